namespace IkiliKodluGenetikAlgoritma
{
    class DiziTextDonusturme
    {
    }
}
