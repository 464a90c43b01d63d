/*
 * Decodes each chromosome string into two real genes: the first x1 bits, read most significant
 * first, are scaled onto -3..12.1 into genDegeri[0, i], and the next x2 bits are scaled onto
 * 4.1..5.8 into genDegeri[1, i].
 */
using System;

namespace IkiliKodluGenetikAlgoritma
{
    class BitOnlukDonusturme
    {
        double deger = 0;
        
        public void BitOnluk(int x1, int x2,string[] kromozom,double[,] genDegeri)
        {
            for (int i = 0; i < kromozom.Length; i++)
            {
                char[] bitler = (kromozom[i]).ToCharArray();
                for (int j = 0; j < x1; j++)
                {
                    deger = deger + Convert.ToDouble(bitler[j].ToString()) * Math.Pow(2, (x1- 1) - j);
                }
                // Example: x1 = 3 and bits 101 give 5, so -3 + 5 * 15.1 / 7 ≈ 7.79; all zeros give
                // -3 and all ones give 12.1.
                deger = (-3) + ((deger) * ((15.1) / ((Math.Pow(2, x1) - 1))));
                genDegeri[0, i] = deger;
                deger = 0;
                for (int j = x1; j < x1+x2; j++)
                {
                    deger = deger + Convert.ToDouble(bitler[j].ToString()) * Math.Pow(2, ((x1 + x2) - 1) - j);
                }
                deger = (4.1) + ((deger) * ((5.8 - 4.1) / ((Math.Pow(2, x2) - 1))));
                genDegeri[1, i] = deger;
                deger = 0;
                Array.Clear(bitler, 0, bitler.Length);
            }
            
        }

    }
}
