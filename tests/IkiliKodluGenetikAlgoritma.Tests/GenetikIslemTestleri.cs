/*
 * Unit tests for the genetic algorithm steps: roulette selection, crossover, mutation, and
 * decoding bits to values with the fitness formula. Each test builds small inputs by hand so the
 * expected result is exact. Tests that call a step twice with the same arrays check that the
 * second call uses only its own inputs and not what the first call left behind.
 */
using System;
using System.Linq;
using Xunit;

namespace IkiliKodluGenetikAlgoritma.Tests
{
    public class GenetikIslemTestleri
    {
        static readonly string sifirlar = new string('0', 33);
        static readonly string birler = new string('1', 33);

        [Fact]
        public void RuletTekerlegi_her_nesilde_kumulatifi_bastan_hesaplar()
        {
            var dogalSecim = new RuletTekerlegi();
            // These are the parallel work arrays the selection fills. The same arrays are passed
            // again on the second call, so stale cumulative values would show up there.
            double[] seleksuyon = new double[4], kumulatif = new double[4], tekerlekDondurme = new double[4], toplamUygunluk = new double[1];
            int[] siralama = new int[4];
            string[] eskiKromozom = { "a", "b", "c", "d" }, yeniKromozom = new string[4];

            dogalSecim.KromozomSecimi(new double[] { 1, 0, 0, 0 }, seleksuyon, kumulatif, tekerlekDondurme, siralama, eskiKromozom, yeniKromozom, toplamUygunluk);
            Assert.All(yeniKromozom, k => Assert.Equal("a", k));

            // Only the last individual has fitness now. If the cumulative sums were kept from the
            // first call, "a" would still win every spin.
            dogalSecim.KromozomSecimi(new double[] { 0, 0, 0, 1 }, seleksuyon, kumulatif, tekerlekDondurme, siralama, eskiKromozom, yeniKromozom, toplamUygunluk);
            Assert.All(yeniKromozom, k => Assert.Equal("d", k));
            // The total is 1, the sum of the second call's fitness only, not 2 carried over from
            // both calls.
            Assert.Equal(1, toplamUygunluk[0]);
        }

        [Fact]
        public void Caprazlama_ciftlerin_kuyruklarini_degistirir_ve_her_nesilde_bastan_secer()
        {
            var caprazlama = new Caprazlama();
            string[] kromozomlar = Enumerable.Range(0, 20).Select(i => i % 2 == 0 ? sifirlar : birler).ToArray();

            // A rate of 1 makes every adjacent pair cross over.
            caprazlama.YeniBireyEklemesi(kromozomlar, 1);
            for (int i = 0; i < kromozomlar.Length; i += 2)
            {
                // The first '1' in an even chromosome marks the cut point. The expected cut lies
                // between 1 and 31, so both sides of it are non-empty.
                int kesim = kromozomlar[i].IndexOf('1');
                Assert.InRange(kesim, 1, 31);
                Assert.Equal(sifirlar.Substring(0, kesim) + birler.Substring(kesim), kromozomlar[i]);
                Assert.Equal(birler.Substring(0, kesim) + sifirlar.Substring(kesim), kromozomlar[i + 1]);
            }

            string[] dortKromozom = { sifirlar, birler, sifirlar, birler };
            // Rate 0 must leave all four unchanged, so pairs chosen on the earlier call are not
            // crossed again.
            caprazlama.YeniBireyEklemesi(dortKromozom, 0);
            Assert.Equal(new[] { sifirlar, birler, sifirlar, birler }, dortKromozom);
        }

        [Fact]
        public void Mutasyon_yalniz_bu_nesilde_secilen_bitleri_cevirir()
        {
            var mutasyon = new Mutasyon();
            string[] yeniKromozom = { sifirlar, sifirlar }, eskiKromozom = new string[2];

            // A rate of 1 with an all-zero random matrix selects every bit, so each zero becomes
            // one in the output array.
            mutasyon.MutasyonIslemi(2, 33, new double[2, 33], 1, yeniKromozom, eskiKromozom);
            Assert.Equal(new[] { birler, birler }, eskiKromozom);

            // With rate 0 the output must still be all ones, so no bit is flipped because of a
            // choice left over from the previous call.
            mutasyon.MutasyonIslemi(2, 33, new double[2, 33], 0, yeniKromozom, eskiKromozom);
            Assert.Equal(new[] { birler, birler }, eskiKromozom);
        }

        [Fact]
        public void Bitler_araliga_cozulur_ve_uygunluk_fonksiyonla_hesaplanir()
        {
            double[,] genDegeri = new double[2, 3];
            double[] uygunluk = new double[3];
            new BitOnlukDonusturme().BitOnluk(18, 15, new[] { sifirlar, birler, "100000000000000000" + "100000000000000" }, genDegeri);
            new UygunlukDegeri().KromozomUygunlukDegeri(genDegeri, uygunluk);

            // genDegeri is indexed [variable, chromosome]. All zeros decode to the lower bounds
            // (-3 and 4.1) and all ones to the upper bounds (12.1 and 5.8).
            Assert.Equal(new[] { -3, 4.1, 12.1, 5.8 }, new[] { genDegeri[0, 0], genDegeri[1, 0], genDegeri[0, 1], genDegeri[1, 1] }.Select(d => Math.Round(d, 10)));
            double x1 = genDegeri[0, 2], x2 = genDegeri[1, 2];
            // The 18-bit gene "1" followed by 17 zeros is 131072 out of a maximum of 262143.
            // Scaled over the range width of 15.1 and offset by -3, this gives x1.
            Assert.Equal(-3 + 131072 * 15.1 / 262143, x1, 10);
            Assert.Equal(21.5 + x1 * Math.Sin(4 * Math.PI * x1) + x2 * Math.Sin(20 * Math.PI * x2), uygunluk[2], 10);
        }
    }
}
