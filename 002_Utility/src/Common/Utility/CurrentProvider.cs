/*
 * Shows an exception's message in a message box owned by the given window, so errors caught on a
 * form appear over that form.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// 窗體捕獲的異常交由此處理
    /// </summary>
    public static class CurrentProvider
    {
        public static class ExceptionHandler
        {
            /// <summary>
            /// 在窗體上顯示錯誤
            /// </summary>
            public static void ProcessException(IWin32Window owner, Exception ex)
            {
                MessageBox.Show(owner, ex.Message);
            }
        }
    }
}
