/*
 * Applies bit-flip mutation. MutasyonRandom draws one random number per bit for pb chromosomes and
 * X bits, stores the draws in mutasyonDegeri, and records each position whose draw falls below pm.
 * MutasyonIslemi then flips those bits in yeniKromozom and copies the whole result into
 * eskiKromozom for the next generation.
 */
using System;
using System.Collections;

namespace IkiliKodluGenetikAlgoritma
{
    class Mutasyon
    {
        Random random = new Random();


        string bitler = "";
        /// <summary>
        /// Flat list of positions: each even entry is a chromosome index and the entry after it is
        /// a bit index.
        /// </summary>
        ArrayList mutasyonBitleri = new ArrayList();
        char[] mutasyonBiti;

        private void MutasyonRandom(int pb, int X, double[,] mutasyonDegeri, double pm)
        {
            mutasyonBitleri.Clear();
            for (int i = 0; i < pb; i++)
            {
                for (int j = 0; j < X; j++)
                {
                        mutasyonDegeri[i, j] = random.NextDouble();
                    if (pm > mutasyonDegeri[i, j])
                    {
                        mutasyonBitleri.Add(i);
                        mutasyonBitleri.Add(j);
                    }
                }
            }
        }

        public void MutasyonIslemi(int pb, int X, double[,]mutasyonDegeri,double pm, string[] yeniKromozom,string[] eskiKromozom)
        {

            MutasyonRandom(pb,X, mutasyonDegeri, pm);
            
            for (int i = 0; i < yeniKromozom.Length; i++)
            {
                mutasyonBiti = yeniKromozom[i].ToCharArray();
                // Scans every recorded pair for this chromosome; X must not exceed the string
                // length, or the bit index runs past the array.
                for (int j = 0; j < mutasyonBitleri.Count; j+=2)
                {
                    if (Convert.ToInt32(mutasyonBitleri[j]) == i)
                    {
                        if (mutasyonBiti[Convert.ToInt32(mutasyonBitleri[j + 1])] == '1')
                        {
                            mutasyonBiti[Convert.ToInt32(mutasyonBitleri[j + 1])] = '0';
                        }
                        else
                        {
                            mutasyonBiti[Convert.ToInt32(mutasyonBitleri[j + 1])] = '1';
                        }
                    }
                   
                }
                for (int a = 0; a < mutasyonBiti.Length; a++)
                {
                    bitler = bitler + mutasyonBiti[a].ToString();
                }
                yeniKromozom[i] = bitler;
                Array.Clear(mutasyonBiti, 0, mutasyonBiti.Length);
                // Reset so that the next chromosome is not appended to this one.
                bitler = "";
            }
            for (int i = 0; i < yeniKromozom.Length; i++)
            {
                eskiKromozom[i] = yeniKromozom[i];
            }
        }


    }
}
