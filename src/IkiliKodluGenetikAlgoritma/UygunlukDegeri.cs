/*
 * Scores chromosomes with 21.5 + x1·sin(4πx1) + x2·sin(20πx2), taking x1 and x2 from rows 0 and 1
 * of genDegeri.
 */
using System;

namespace IkiliKodluGenetikAlgoritma
{
    class UygunlukDegeri
    {
        public void KromozomUygunlukDegeri(double[,] genDegeri,double[] uygunluk)
        {
            // Fills every entry of uygunluk; genDegeri needs at least as many columns.
            for (int i = 0; i < uygunluk.Length ; i++)
            {
                uygunluk[i] =AmacFonksiyonu( genDegeri[0, i], genDegeri[1, i]);
            }
        }
        private double AmacFonksiyonu(double x1, double x2)
        {

            return 21.5 + x1 * Math.Sin(4 * Math.PI * x1) + x2 * Math.Sin(20 * Math.PI * x2);
        }
    }
}
