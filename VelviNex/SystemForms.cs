using System;
using System.Windows.Forms;

namespace VelviNex
{
    /// <summary>
    /// 共通のメッセージボックスを提供する。
    /// </summary>
    public static class SystemForms
    {
        /// <summary>
        /// エラーメッセージを表示する。
        /// </summary>
        /// <param name="caption">タイトル</param>
        /// <param name="text">メッセージ</param>
        public static void ShowErrorMessage(string caption, string text)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 情報メッセージを表示する。
        /// </summary>
        /// <param name="caption">タイトル</param>
        /// <param name="text">メッセージ</param>
        public static void ShowInformationMessage(string caption, string text)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
