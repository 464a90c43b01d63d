/*
 * Declares a class with no fields or methods.
 */
namespace IkiliKodluGenetikAlgoritma
{
    class DiziTextDonusturme
    {
    }
}
