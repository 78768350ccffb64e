using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace rosenka2019
{
    public partial class Form1
    {

        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        // 局集合ページ NO
        internal string Kyoku_No;
        // 都道府県ページ NO
        internal string Pref_No;
        // 市区町村ページ NO
        internal string City_No;
        // 年度
        internal string Nen;
        // リンクページ NO
        internal string L_Map_No;
        // 路線価図ページ NO
        internal string Map_No;

        private void Form1_Load(object sender, EventArgs e)
        {
            Button1.Enabled = false;
            Button2.Enabled = false;
            Button3.Enabled = false;
            Button4.Enabled = false;
            Button5.Enabled = false;
            ComboBox1.Items.Add("札幌");
            ComboBox1.Items.Add("仙台");
            ComboBox1.Items.Add("関東信越");
            ComboBox1.Items.Add("東京");
            ComboBox1.Items.Add("金沢");
            ComboBox1.Items.Add("名古屋");
            ComboBox1.Items.Add("大阪");
            ComboBox1.Items.Add("広島");
            ComboBox1.Items.Add("高松");
            ComboBox1.Items.Add("福岡");
            ComboBox1.Items.Add("熊本");
            ComboBox1.Items.Add("沖縄");
            ComboBox4.SelectedIndex = 0;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.rosenka.nta.go.jp/main_" + Nen + "/" + Kyoku_No + "/" + Pref_No + "/pref_frm.htm");
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var strItem = ComboBox1.SelectedItem.ToString();
            ComboBox2.Items.Clear();
            switch (strItem ?? "")
            {
                case "札幌":
                    {
                        Kyoku_No = "sapporo";
                        ComboBox2.Items.Add("北海道");
                        break;
                    }

                case "仙台":
                    {
                        Kyoku_No = "sendai";
                        ComboBox2.Items.Add("青森県");
                        ComboBox2.Items.Add("岩手県");
                        ComboBox2.Items.Add("秋田県");
                        ComboBox2.Items.Add("宮城県");
                        ComboBox2.Items.Add("山形県");
                        ComboBox2.Items.Add("福島県");
                        break;
                    }

                case "関東信越":
                    {
                        Kyoku_No = "kanto";
                        ComboBox2.Items.Add("新潟県");
                        ComboBox2.Items.Add("栃木県");
                        ComboBox2.Items.Add("茨城県");
                        ComboBox2.Items.Add("群馬県");
                        ComboBox2.Items.Add("埼玉県");
                        ComboBox2.Items.Add("長野県");
                        break;
                    }

                case "東京":
                    {
                        Kyoku_No = "tokyo";
                        ComboBox2.Items.Add("千葉県");
                        ComboBox2.Items.Add("東京都");
                        ComboBox2.Items.Add("神奈川県");
                        ComboBox2.Items.Add("山梨県");
                        break;
                    }

                case "金沢":
                    {
                        Kyoku_No = "kanazawa";
                        ComboBox2.Items.Add("富山県");
                        ComboBox2.Items.Add("石川県");
                        ComboBox2.Items.Add("福井県");
                        break;
                    }

                case "名古屋":
                    {
                        Kyoku_No = "nagoya";
                        ComboBox2.Items.Add("静岡県");
                        ComboBox2.Items.Add("愛知県");
                        ComboBox2.Items.Add("岐阜県");
                        ComboBox2.Items.Add("三重県");
                        break;
                    }

                case "大阪":
                    {
                        Kyoku_No = "osaka";
                        ComboBox2.Items.Add("滋賀県");
                        ComboBox2.Items.Add("京都府");
                        ComboBox2.Items.Add("大阪府");
                        ComboBox2.Items.Add("兵庫県");
                        ComboBox2.Items.Add("奈良県");
                        ComboBox2.Items.Add("和歌山県");
                        break;
                    }

                case "広島":
                    {
                        Kyoku_No = "hirosima";
                        ComboBox2.Items.Add("鳥取県");
                        ComboBox2.Items.Add("岡山県");
                        ComboBox2.Items.Add("島根県");
                        ComboBox2.Items.Add("広島県");
                        ComboBox2.Items.Add("山口県");
                        break;
                    }

                case "高松":
                    {
                        Kyoku_No = "takamatu";
                        ComboBox2.Items.Add("香川県");
                        ComboBox2.Items.Add("徳島県");
                        ComboBox2.Items.Add("愛媛県");
                        ComboBox2.Items.Add("高知県");
                        break;
                    }

                case "福岡":
                    {
                        Kyoku_No = "fukuoka";
                        ComboBox2.Items.Add("福岡県");
                        ComboBox2.Items.Add("佐賀県");
                        ComboBox2.Items.Add("長崎県");
                        break;
                    }

                case "熊本":
                    {
                        Kyoku_No = "kumamoto";
                        ComboBox2.Items.Add("大分県");
                        ComboBox2.Items.Add("熊本県");
                        ComboBox2.Items.Add("宮崎県");
                        ComboBox2.Items.Add("鹿児島県");
                        break;
                    }

                case "沖縄":
                    {
                        Kyoku_No = "okinawa";
                        ComboBox2.Items.Add("沖縄県");
                        break;
                    }
            }

            Button1.Enabled = false;
            Button2.Enabled = false;
            Button3.Enabled = false;
            Button4.Enabled = false;
            Button5.Enabled = false;
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            var strItem = ComboBox2.SelectedItem.ToString();
            ComboBox3.Items.Clear();
            switch (strItem ?? "")
            {
                case "北海道":
                    {
                        Pref_No = "hokkaido";
                        break;
                    }

                case "青森県":
                    {
                        Pref_No = "aomori";
                        break;
                    }

                case "岩手県":
                    {
                        Pref_No = "iwate";
                        break;
                    }

                case "秋田県":
                    {
                        Pref_No = "akita";
                        break;
                    }

                case "宮城県":
                    {
                        Pref_No = "miyagi";
                        break;
                    }

                case "山形県":
                    {
                        Pref_No = "yamagata";
                        break;
                    }

                case "福島県":
                    {
                        Pref_No = "fukusima";
                        break;
                    }

                case "新潟県":
                    {
                        Pref_No = "niigata";
                        break;
                    }

                case "茨城県":
                    {
                        Pref_No = "ibaraki";
                        break;
                    }

                case "栃木県":
                    {
                        Pref_No = "tochigi";
                        break;
                    }

                case "群馬県":
                    {
                        Pref_No = "gunma";
                        break;
                    }

                case "埼玉県":
                    {
                        Pref_No = "saitama";
                        break;
                    }

                case "長野県":
                    {
                        Pref_No = "nagano";
                        break;
                    }

                case "千葉県":
                    {
                        Pref_No = "chiba";
                        break;
                    }

                case "東京都":
                    {
                        Pref_No = "tokyo";
                        break;
                    }

                case "神奈川県":
                    {
                        Pref_No = "kanagawa";
                        break;
                    }

                case "山梨県":
                    {
                        Pref_No = "yamanasi";
                        break;
                    }

                case "富山県":
                    {
                        Pref_No = "toyama";
                        break;
                    }

                case "石川県":
                    {
                        Pref_No = "isikawa";
                        break;
                    }

                case "福井県":
                    {
                        Pref_No = "fukui";
                        break;
                    }

                case "静岡県":
                    {
                        Pref_No = "sizuoka";
                        break;
                    }

                case "愛知県":
                    {
                        Pref_No = "aichi";
                        break;
                    }

                case "岐阜県":
                    {
                        Pref_No = "gifu";
                        break;
                    }

                case "三重県":
                    {
                        Pref_No = "mie";
                        break;
                    }

                case "滋賀県":
                    {
                        Pref_No = "siga";
                        break;
                    }

                case "京都府":
                    {
                        Pref_No = "kyoto";
                        break;
                    }

                case "大阪府":
                    {
                        Pref_No = "osaka";
                        break;
                    }

                case "兵庫県":
                    {
                        Pref_No = "hyogo";
                        break;
                    }

                case "奈良県":
                    {
                        Pref_No = "nara";
                        break;
                    }

                case "和歌山県":
                    {
                        Pref_No = "wakayama";
                        break;
                    }

                case "鳥取県":
                    {
                        Pref_No = "tottori";
                        break;
                    }

                case "岡山県":
                    {
                        Pref_No = "okayama";
                        break;
                    }

                case "島根県":
                    {
                        Pref_No = "simane";
                        break;
                    }

                case "広島県":
                    {
                        Pref_No = "hirosima";
                        break;
                    }

                case "山口県":
                    {
                        Pref_No = "yamaguti";
                        break;
                    }

                case "香川県":
                    {
                        Pref_No = "kagawa";
                        break;
                    }

                case "徳島県":
                    {
                        Pref_No = "tokusima";
                        break;
                    }

                case "愛媛県":
                    {
                        Pref_No = "ehime";
                        break;
                    }

                case "高知県":
                    {
                        Pref_No = "koti";
                        break;
                    }

                case "福岡県":
                    {
                        Pref_No = "fukuoka";
                        break;
                    }

                case "佐賀県":
                    {
                        Pref_No = "saga";
                        break;
                    }

                case "長崎県":
                    {
                        Pref_No = "nagasaki";
                        break;
                    }

                case "大分県":
                    {
                        Pref_No = "oita";
                        break;
                    }

                case "熊本県":
                    {
                        Pref_No = "kumamoto";
                        break;
                    }

                case "宮崎県":
                    {
                        Pref_No = "miyazaki";
                        break;
                    }

                case "鹿児島県":
                    {
                        Pref_No = "kagosima";
                        break;
                    }

                case "沖縄県":
                    {
                        Pref_No = "okinawa";
                        break;
                    }
            }

            string csvPath;

            // 現在実行している実行ファイルのディレクトリを得る
            csvPath = Assembly.GetExecutingAssembly().Location;

            // 絶対パスで、その部分のみ切り出し
            csvPath = System.IO.Path.GetDirectoryName(csvPath);

            // 絶対パスで、読み込むファイルのパスを指定
            var strReader = new StreamReader(Path.Combine(csvPath, Nen + "data", strItem + ".txt"), Encoding.GetEncoding("utf-8"));
            string[] strRecord;
            while (!strReader.EndOfStream)
            {
                strRecord = strReader.ReadLine().Split(new string[] { "," }, StringSplitOptions.None);
                var objCmbItem = new MyComboBoxItem(strRecord[0], strRecord[1]);
                ComboBox3.Items.Add(objCmbItem);
            }

            strReader.Close();
            Button1.Enabled = true;
            Button2.Enabled = false;
            Button3.Enabled = false;
            Button4.Enabled = false;
            Button5.Enabled = true;
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Map_No = TextBox1.Text;
            Process.Start("http://www.rosenka.nta.go.jp/main_" + Nen + "/" + Kyoku_No + "/" + Pref_No + "/prices/html/" + Map_No + "f.htm");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.rosenka.nta.go.jp/main_" + Nen + "/" + Kyoku_No + "/" + Pref_No + "/prices/" + L_Map_No + "fr.htm");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.rosenka.nta.go.jp/main_" + Nen + "/" + Kyoku_No + "/" + Pref_No + "/prices/map/" + L_Map_No + "mp.htm");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.rosenka.nta.go.jp/main_" + Nen + "/" + Kyoku_No + "/" + Pref_No + "/ratios/html/" + L_Map_No + "rf.htm");
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox3.SelectedIndex != -1)
            {
                var ObjItem = (MyComboBoxItem)ComboBox3.SelectedItem;
                L_Map_No = ObjItem.Id;
            }

            Button1.Enabled = true;
            Button2.Enabled = true;
            Button3.Enabled = true;
            Button4.Enabled = true;
            Button5.Enabled = true;
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            Process.Start("https://amzn.to/2yiktaO");
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Process.Start("https://amzn.to/2Kcbfmb");
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            Process.Start("https://info.example/?page_id=1491");
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.rosenka.nta.go.jp/docs/ref.htm");
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.nta.go.jp/taxes/shiraberu/senmonjoho/rosenka/seigohyo/seigo.htm");
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.rosenka.nta.go.jp/index.htm");
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            var strItem = ComboBox4.SelectedItem.ToString();
            if (Operators.CompareString(strItem, "令和元年", false) == 0)
                Nen = "r01";
            else if (Operators.CompareString(strItem, "平成30年", false) == 0)
                Nen = "h30";
            else if (Operators.CompareString(strItem, "平成29年", false) == 0)
                Nen = "h29";
            else if (Operators.CompareString(strItem, "平成28年", false) == 0)
                Nen = "h28";
            else if (Operators.CompareString(strItem, "平成27年", false) == 0)
                Nen = "h27";
            else if (Operators.CompareString(strItem, "平成26年", false) == 0)
                Nen = "h26";
            else if (Operators.CompareString(strItem, "平成25年", false) == 0)
                Nen = "h25";

            // 選んである都道府県の市区町村を、その年度のデータから読み直す
            if (ComboBox2.SelectedIndex != -1)
            {
                ComboBox2_SelectedIndexChanged(sender, e);
            }
        }
    }
}
