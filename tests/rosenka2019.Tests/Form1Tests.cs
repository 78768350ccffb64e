using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace rosenka2019.Tests
{
    // Form1 をプログラムと同じく作って表示し、画面の部品を操作する。
    // ボタンとリンクが開いたアドレスは stubs/xdg-open (ブラウザーの代わり) が BROWSER_LOG に書く。
    public class Form1Tests : IDisposable
    {
        private const string Nta = "http://www.rosenka.nta.go.jp/main_h30/tokyo/tokyo/";

        private readonly Form1 form = new Form1();

        private readonly string log = Path.GetTempFileName();

        public Form1Tests()
        {
            Environment.SetEnvironmentVariable("BROWSER_LOG", log);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(log);
        }

        private Button[] PageButtons
        {
            get { return new[] { form.Button1, form.Button2, form.Button3, form.Button4, form.Button5 }; }
        }

        private void Choose(string year, string bureau, string prefecture)
        {
            form.ComboBox4.SelectedItem = year;
            form.ComboBox1.SelectedItem = bureau;
            form.ComboBox2.SelectedItem = prefecture;
        }

        // ボタンかリンクを押し、ブラウザーの代わりが受け取ったアドレスを待って返す
        private string Open(Action click)
        {
            var count = File.ReadAllLines(log).Length;
            click();
            for (var i = 0; i < 100 && File.ReadAllLines(log).Length == count; i++)
            {
                Thread.Sleep(100);
            }

            return File.ReadAllLines(log).Last();
        }

        [Fact]
        public void StartShowsFirstYearAndBureausWithPageButtonsDisabled()
        {
            Assert.Equal("ShortCut to R ver1.0.1", form.Text);
            Assert.Equal("令和元年", form.ComboBox4.Text);
            Assert.Equal(new[] { "札幌", "仙台", "関東信越", "東京", "金沢", "名古屋", "大阪", "広島", "高松", "福岡", "熊本", "沖縄" }, form.ComboBox1.Items.Cast<string>());
            Assert.All(PageButtons, button => Assert.False(button.Enabled));
        }

        [Fact]
        public void EachYearSetsItsCode()
        {
            var codes = new List<string>();
            foreach (string year in form.ComboBox4.Items)
            {
                form.ComboBox4.SelectedItem = year;
                codes.Add(form.Nen);
            }

            Assert.Equal(new[] { "r01", "h30", "h29", "h28", "h27", "h26", "h25" }, codes);
        }

        [Fact]
        public void PrefectureFillsCitiesFromDataFileAndCityEnablesPageButtons()
        {
            Choose("平成30年", "東京", "東京都");
            Assert.Equal(new[] { "千葉県", "東京都", "神奈川県", "山梨県" }, form.ComboBox2.Items.Cast<string>());
            Assert.Equal(new[] { "新宿区", "千代田区" }, form.ComboBox3.Items.Cast<MyComboBoxItem>().Select(item => item.Name));
            Assert.True(form.Button1.Enabled && form.Button5.Enabled);
            Assert.False(form.Button2.Enabled || form.Button3.Enabled || form.Button4.Enabled);

            form.ComboBox3.SelectedIndex = 1;
            Assert.All(PageButtons, button => Assert.True(button.Enabled));

            form.ComboBox4.SelectedItem = "令和元年";
            Assert.Equal(-1, form.ComboBox3.SelectedIndex);
            Assert.False(form.Button2.Enabled || form.Button3.Enabled || form.Button4.Enabled);
            form.ComboBox3.SelectedIndex = 1;

            form.ComboBox1.SelectedItem = "札幌";
            Assert.Equal(new[] { "北海道" }, form.ComboBox2.Items.Cast<string>());
            Assert.All(PageButtons, button => Assert.False(button.Enabled));
        }

        [Fact]
        public void EveryBureauPrefectureHasItsCodeAndCities()
        {
            var codes = new HashSet<string>();
            foreach (string bureau in form.ComboBox1.Items)
            {
                form.ComboBox1.SelectedItem = bureau;
                foreach (string prefecture in form.ComboBox2.Items.Cast<string>().ToArray())
                {
                    form.ComboBox2.SelectedItem = prefecture;
                    Assert.True(form.ComboBox3.Items.Count > 0, prefecture);
                    codes.Add(form.Kyoku_No + "/" + form.Pref_No);
                }
            }

            Assert.Equal(47, codes.Count);
        }

        [Fact]
        public void PageButtonsOpenNtaPagesForChosenCity()
        {
            Choose("平成30年", "東京", "東京都");
            form.ComboBox3.SelectedIndex = 1;
            form.TextBox1.Text = "13001";
            Assert.Equal(new[]
            {
                Nta + "pref_frm.htm",
                Nta + "prices/c13101fr.htm",
                Nta + "prices/map/c13101mp.htm",
                Nta + "ratios/html/c13101rf.htm",
                Nta + "prices/html/13001f.htm",
            }, PageButtons.Select(button => Open(button.PerformClick)));
        }

        [Fact]
        public void ShopButtonsAndLinksOpenTheirPages()
        {
            var onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
            var clicks = new Action[] { form.Button7.PerformClick, form.Button6.PerformClick, form.Button8.PerformClick }
                .Concat(new[] { form.LinkLabel1, form.LinkLabel2, form.LinkLabel3 }.Select(link => (Action)(() =>
                    onLinkClicked.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }))));
            Assert.Equal(new[]
            {
                "https://amzn.to/2Kcbfmb",
                "https://amzn.to/2yiktaO",
                "https://info.example/?page_id=1491",
                "http://www.rosenka.nta.go.jp/docs/ref.htm",
                "https://www.nta.go.jp/taxes/shiraberu/senmonjoho/rosenka/seigohyo/seigo.htm",
                "http://www.rosenka.nta.go.jp/index.htm",
            }, clicks.Select(Open));
        }
    }
}
