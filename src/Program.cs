/*
 * Entry point: a path given as the first argument, as from the Send To menu, is stored in
 * 操作Form.読込みファイル名 before Form1 starts.
 */
using System;
using System.Windows.Forms;

namespace こよみさん
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            //送るメニューから渡されたファイル
            if (args.Length > 0) 操作Form.読込みファイル名 = args[0];
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
