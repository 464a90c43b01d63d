/*
 * Performs single-point crossover in place on a population of bit strings. YeniBireyEklemesi
 * drives the chain: PopulasyonYeniVersiyon picks each chromosome with probability pc and keeps an
 * even count, CrossingOverIslemi pairs consecutive picks and swaps their tails after a random cut,
 * and the children are written back at their parents' indices. The picked indices and the children
 * live in fields shared by these steps, so the steps have to run in this order, as the public
 * method runs them.
 */
using System;
using System.Collections;

namespace IkiliKodluGenetikAlgoritma
{
    class Caprazlama
    {
        Random random = new Random();
        /// <summary>
        /// Indices of the picked chromosomes in ascending order, boxed as ints; consecutive entries
        /// form a pair.
        /// </summary>
        ArrayList kromozomListesi = new ArrayList();
        double[] degerler;
        int[] pos;
        string[] eslestirilenCiftler;
        char[] iCiftlerYeni;
        char[] iCiftlerEski;

        char[] iTeklerYeni;
        char[] iTeklerEski;
        string degerCift = "";
        string degerTek = "";

        private void RandomOlusturma(string[] yeniKromozom)
        {
            degerler = new double[yeniKromozom.Length];
            for (int i = 0; i < degerler.Length; i++)
            {
                degerler[i] = random.NextDouble();
            }
        }

        private void PopulasyonYeniVersiyon(string[] yeniKromozom, double pc)
        {
            kromozomListesi.Clear();
            RandomOlusturma(yeniKromozom);
            for (int i = 0; i < degerler.Length; i++)
            {
                if (degerler[i] <= pc)
                {
                    kromozomListesi.Add(i);
                }
            }
            // An odd count would leave the last pick without a partner, so the middle entry is
            // dropped; with 5 picks, for example, entry 2 goes.
            if (kromozomListesi.Count % 2 == 1)
            {
                kromozomListesi.RemoveAt(kromozomListesi.Count / 2);
            }
            
            eslestirilenCiftler = new string[kromozomListesi.Count];
            for (int i = 0; i < kromozomListesi.Count; i++)
            {
                eslestirilenCiftler[i] = yeniKromozom[Convert.ToInt32(kromozomListesi[i])];
            }
        }

        private void CrossingOverIslemi(string[] yeniKromozom, double pc)
        {
            PopulasyonYeniVersiyon(yeniKromozom, pc);
            pos = new int[kromozomListesi.Count / 2];
            for (int i = 0; i < pos.Length; i++)
            {
                // The cut point is 1..31, one per pair; bits before it stay and bits from it
                // onward are exchanged, so a chromosome no longer than the cut stays unchanged.
                pos[i] = random.Next(1, 32);
            }
            eslestirilenCiftler = new string[kromozomListesi.Count];
            for (int i = 0; i < kromozomListesi.Count; i++)
            {
                eslestirilenCiftler[i] = yeniKromozom[Convert.ToInt32(kromozomListesi[i])];
            }
            for (int i = 0; i < eslestirilenCiftler.Length; i++)
            {
                iCiftlerYeni = eslestirilenCiftler[i].ToCharArray();
                // The unmodified copies are read during the swap, so each child gets the other
                // parent's original tail.
                iCiftlerEski = eslestirilenCiftler[i].ToCharArray();
                iTeklerYeni = eslestirilenCiftler[i + 1].ToCharArray();
                iTeklerEski = eslestirilenCiftler[i + 1].ToCharArray();
                for (int j = pos[i / 2]; j < iCiftlerYeni.Length; j++)
                {
                    iCiftlerYeni[j] = iTeklerEski[j];
                    iTeklerYeni[j] = iCiftlerEski[j];
                }

                for (int j = 0; j < iCiftlerYeni.Length; j++)
                {
                    degerCift = degerCift + iCiftlerYeni[j].ToString();
                    degerTek = degerTek + iTeklerYeni[j].ToString();
                }

                eslestirilenCiftler[i] = degerCift;
                eslestirilenCiftler[i + 1] = degerTek;
                degerCift = "";
                degerTek = "";
                // Together with the loop's own increment, i advances by two, handling one pair per
                // pass.
                i++;
            }
        }

        public void YeniBireyEklemesi(string[] yeniKromozom, double pc)
        {
            CrossingOverIslemi(yeniKromozom, pc);
            for (int i = 0; i < kromozomListesi.Count; i++)
            {
                yeniKromozom[Convert.ToInt32(kromozomListesi[i])] = eslestirilenCiftler[i];
                yeniKromozom[Convert.ToInt32(kromozomListesi[i+1])] = eslestirilenCiftler[i+1];
                i++;
            }


        }

    }
}
