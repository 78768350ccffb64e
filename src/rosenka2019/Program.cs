using System;
using System.Windows.Forms;

namespace rosenka2019
{
    static class Program
    {
        // VB のアプリケーション フレームワークと同じく Form1 を起動する
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
