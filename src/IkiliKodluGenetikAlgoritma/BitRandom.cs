/*
 * Appends deger random '0' or '1' characters to every string in eskiKromozom, in place, keeping
 * whatever each string already held; a null element starts out empty.
 */
using System;

namespace IkiliKodluGenetikAlgoritma
{
    class BitRandom
    {
        Random random = new Random();

        public void RandomBitOlusturma(string[] eskiKromozom, int deger)
        {
            for (int i = 0; i < eskiKromozom.Length; i++)
            {
                for (int j = 0; j < deger; j++)
                {
                    eskiKromozom[i] = eskiKromozom[i] + (Convert.ToString(random.Next() % 2));
                }
            }
        }

    }
}
