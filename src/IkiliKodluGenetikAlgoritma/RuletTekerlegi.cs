/*
 * Performs roulette-wheel selection into caller-supplied arrays. KromozomSecimi runs the chain:
 * the fitness total goes to toplamUygunluk[0], each share fitness/total goes to seleksuyon, the
 * running sums go to kumulatif, and one random spin per slot goes to tekerlekDondurme. The
 * chromosome index each spin lands on goes to siralama, and the chosen strings are then copied
 * into yeniKromozom.
 */
using System;

namespace IkiliKodluGenetikAlgoritma
{
    class RuletTekerlegi
    {
        Random random = new Random();
        double[] kumulatifKiyas;

        private void SeleksuyonIhtimali(double[] uygunluk, double[] seleksuyon,double[] toplamUygunluk)
        {

            toplamUygunluk[0] = 0;
            for (int i = 0; i < uygunluk.Length; i++)
            {
                toplamUygunluk[0] = toplamUygunluk[0] + uygunluk[i];
            }
            for (int i = 0; i < uygunluk.Length; i++)
            {
                // A zero total makes these divisions NaN or infinity.
                seleksuyon[i] = uygunluk[i] / toplamUygunluk[0];
            }
        }
        private void KumulatifIhtimal(double[] uygunluk, double[] seleksuyon, double[] kumulatif, double[] toplamUygunluk)
        {

            SeleksuyonIhtimali(uygunluk, seleksuyon,toplamUygunluk);
            for (int i = 0; i < uygunluk.Length; i++)
            {
                kumulatif[i] = 0;
                for (int j = 0; j < (i + 1); j++)
                {
                    kumulatif[i] = kumulatif[i] + seleksuyon[j];
                }
                // Keeps each running sum at most 1, for example when rounding lifts the final sum
                // slightly above it.
                if (kumulatif[i] > 1)
                {
                    kumulatif[i] = 1;
                }
            }
        }

        private void RuletTekerlekDondurulmesi(double[] uygunluk, double[] seleksuyon, double[] kumulatif, double[] tekerlekDondurme,double[] toplamUygunluk)
        {
            KumulatifIhtimal(uygunluk, seleksuyon, kumulatif, toplamUygunluk);
            for (int i = 0; i < seleksuyon.Length; i++)
            {
                tekerlekDondurme[i] = random.NextDouble();
            }

        }

        private void EslestirmeHavuzu(double[] uygunluk, double[] seleksuyon, double[] kumulatif, double[] tekerlekDondurme, int[] siralama,double[] toplamUygunluk)
        {
            RuletTekerlekDondurulmesi(uygunluk, seleksuyon, kumulatif, tekerlekDondurme, toplamUygunluk);
            kumulatifKiyas = new double[kumulatif.Length + 1];
            for (int i = 0; i < tekerlekDondurme.Length; i++)
            {
                kumulatifKiyas[tekerlekDondurme.Length] = tekerlekDondurme[i];
                for (int j = 0; j < kumulatif.Length; j++)
                {
                    kumulatifKiyas[j] = kumulatif[j];
                }
                // After sorting, the spin's position k is the count of running sums below it,
                // which is the first chromosome whose sum lies past the spin. For example, sums
                // 0.2, 0.5, 1.0 and spin 0.35 sort to 0.2, 0.35, 0.5, 1.0, so k = 1.
                Array.Sort(kumulatifKiyas);
                for (int k = 0; k < kumulatifKiyas.Length; k++)
                {
                    if (tekerlekDondurme[i] == kumulatifKiyas[k])
                    {
                        // A spin above every running sum sorts last, so the final chromosome is
                        // chosen instead of an index past the end.
                        if (k == kumulatifKiyas.Length - 1)
                        {
                            siralama[i] = k - 1;
                        }
                        else
                        {
                            siralama[i] = k;
                        }
                    }
                }
                Array.Clear(kumulatifKiyas, 0, kumulatifKiyas.Length);

            }
            
        }

        public void KromozomSecimi(double[] uygunluk, double[] seleksuyon, double[] kumulatif, double[] tekerlekDondurme, int[] siralama, string[] eskiKromozom, string[] yeniKromozom, double[] toplamUygunluk)
        {
            EslestirmeHavuzu(uygunluk, seleksuyon, kumulatif, tekerlekDondurme, siralama, toplamUygunluk);
            for (int i = 0; i < eskiKromozom.Length; i++)
            {
                // Several slots may pick the same chromosome.
                yeniKromozom[i] = eskiKromozom[siralama[i]];
            }
        }

    }
}
