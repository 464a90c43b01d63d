/*
 * UI tests that drive the main window of the genetic algorithm program through its buttons and
 * text boxes. A WinForms timer polls Application.OpenForms, which lets a test reach a modal
 * message box or the window opened by Program.Main while the call that opened it is still
 * blocking. Helpers find controls by name anywhere in the window and fill text boxes. Each test
 * checks the displayed results, the reset to default values, or the contents of the output file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IkiliKodluGenetikAlgoritma.Tests
{
    public class PencereTestleri : IDisposable
    {
        IkiliKodluGA pencere;

        void Ac()
        {
            pencere = new IkiliKodluGA();
            pencere.Show();
        }

        /// <summary>
        /// xUnit disposes the test class after each test, so each test's window is released.
        /// </summary>
        public void Dispose()
        {
            pencere?.Dispose();
        }

        // Aranan form açılınca onunla verilen işi bir kez yapan zamanlayıcıyı başlatır.
        Timer Bekle(Func<Form, bool> aranan, Action<Form> yap)
        {
            // The WinForms timer fires on the UI thread. It still ticks inside the message loop of
            // a modal dialog or of Application.Run, which is how it reaches forms while
            // PerformClick or Main is blocked.
            var zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(aranan);
                if (form != null)
                {
                    // Stopping before the action keeps it from running again on a later tick.
                    zamanlayici.Stop();
                    yap(form);
                }
            };
            zamanlayici.Start();
            return zamanlayici;
        }

        // Program.Main'i çalıştırır; açtığı pencere gösterilince onunla verilen işi yapar.
        void ProgramiCalistir(Action acikken)
        {
            // The entry point blocks until the window closes. Disposing the timer afterwards ends
            // the polling. Invoke(null, null) needs a static Main with no parameters.
            using (Bekle(f => f is IkiliKodluGA, f => { pencere = (IkiliKodluGA)f; acikken(); }))
                typeof(IkiliKodluGA).Assembly.EntryPoint.Invoke(null, null);
        }

        T Bul<T>(string ad) where T : Control
        {
            // The search includes nested containers. Indexing [0] throws if no control has that
            // name.
            return (T)pencere.Controls.Find(ad, true)[0];
        }

        void Yaz(string ad, string deger)
        {
            Bul<TextBox>(ad).Text = deger;
        }

        // Düğmeye basar ve açılan mesaj kutusunu verilen yanıtla kapatır; kutunun başlığını döndürür.
        string Yanitla(string dugme, DialogResult yanit)
        {
            string baslik = null;
            // Any open form other than the main window is taken to be the message box. Setting its
            // DialogResult closes it with that answer.
            using (Bekle(f => !(f is IkiliKodluGA), f => { baslik = f.Text; f.DialogResult = yanit; }))
                Bul<Button>(dugme).PerformClick();
            return baslik;
        }

        void VarsayilanlarDonmus()
        {
            Assert.Equal(new[] { "1000", "20", "25", "1", "0", "0", "0", "0" },
                new[] { "TextBoxJS", "TextBoxPB", "TextBoxCO", "TextBoxMO", "TextBoxEnIyiUygunlukDegeri",
                    "TextBoxIterasyonSirasi", "TextBoxISEnIyiUygunlukDegeri", "TextBoxToplamUygunluk" }
                    .Select(ad => Bul<TextBox>(ad).Text));
        }

        [Fact]
        public void Program_pencereyi_varsayilanlarla_acar()
        {
            string baslik = null;
            ProgramiCalistir(() =>
            {
                baslik = pencere.Text;
                VarsayilanlarDonmus();
                Assert.False(Bul<Button>("ButtonTemizle").Enabled || Bul<Button>("ButtonCikti").Enabled);
                pencere.Close();
            });
            Assert.Equal("İkili Kodlu Genetik Algoritma", baslik);
        }

        [Fact]
        public void Baslat_calismanin_sonuclarini_gosterir()
        {
            Ac();
            Yaz("TextBoxJS", "50");
            Bul<Button>("ButtonBaslat").PerformClick();

            // The best value found over the whole run is expected to be at least the best value of
            // the final generation.
            double enIyi = double.Parse(Bul<TextBox>("TextBoxEnIyiUygunlukDegeri").Text);
            double sonuncu = double.Parse(Bul<TextBox>("TextBoxISEnIyiUygunlukDegeri").Text);
            int sira = int.Parse(Bul<TextBox>("TextBoxIterasyonSirasi").Text);
            Assert.True(double.Parse(Bul<TextBox>("TextBoxToplamUygunluk").Text) > 0);
            Assert.True(enIyi >= sonuncu);
            Assert.InRange(sira, 1, 50);
            Assert.True(Bul<Button>("ButtonTemizle").Enabled && Bul<Button>("ButtonCikti").Enabled);
        }

        [Fact]
        public void Baslat_bos_girdide_hata_gosterir_ve_pencereyi_sifirlar()
        {
            Ac();
            Yaz("TextBoxJS", "10");
            Yaz("TextBoxPB", "");

            // The empty population field makes Start show an error box titled "Hata", after which
            // the fields return to their defaults.
            Assert.Equal("Hata", Yanitla("ButtonBaslat", DialogResult.OK));
            VarsayilanlarDonmus();
        }

        [Fact]
        public void Temizle_girdileri_ve_ciktilari_sifirlar()
        {
            Ac();
            Yaz("TextBoxJS", "10");
            Bul<Button>("ButtonBaslat").PerformClick();
            Bul<Button>("ButtonTemizle").PerformClick();

            VarsayilanlarDonmus();
            Assert.False(Bul<Button>("ButtonTemizle").Enabled || Bul<Button>("ButtonCikti").Enabled);
        }

        [Fact]
        public void Cikti_her_seferinde_gosterilen_calismayi_yazar()
        {
            Ac();
            // A 200-generation run is followed by a 5-generation run, so the second file must
            // fully replace the longer first one.
            foreach (int jenerasyon in new[] { 200, 5 })
            {
                Yaz("TextBoxJS", jenerasyon.ToString());
                Bul<Button>("ButtonBaslat").PerformClick();
                Assert.Equal("Uyarı", Yanitla("ButtonCikti", DialogResult.Yes));

                string[] satirlar = File.ReadAllLines("Cıktı.txt");
                // The file has one line per generation plus 11. For 5 generations that is 16
                // lines: the best value is at index 9, its iteration at 12, the header at 14 and
                // the final value at 15.
                Assert.Equal(jenerasyon + 11, satirlar.Length);
                Assert.Equal(Bul<TextBox>("TextBoxEnIyiUygunlukDegeri").Text, satirlar[jenerasyon + 4]);
                Assert.Equal(Bul<TextBox>("TextBoxIterasyonSirasi").Text, satirlar[jenerasyon + 7]);
                Assert.Equal("Toplam " + jenerasyon + " İterasyon Sonundaki Uygunluk Değeri :", satirlar[jenerasyon + 9]);
                Assert.Equal(Bul<TextBox>("TextBoxISEnIyiUygunlukDegeri").Text, satirlar[jenerasyon + 10]);
                Assert.InRange(int.Parse(satirlar[jenerasyon + 7]), 1, jenerasyon);
            }
            Assert.True(pencere.Visible);
        }

        [Fact]
        public void Cikis_hayirda_sifirlar_evette_programi_kapatir()
        {
            ProgramiCalistir(() =>
            {
                Yaz("TextBoxJS", "7");
                // Answering No keeps the window open and resets the fields.
                Yanitla("ButtonCikis", DialogResult.No);
                Assert.True(pencere.Visible);
                VarsayilanlarDonmus();

                // Answering Yes closes the window, so Main returns and ProgramiCalistir finishes.
                Yanitla("ButtonCikis", DialogResult.Yes);
            });
            Assert.False(pencere.Visible);
        }
    }
}
