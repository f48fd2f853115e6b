/*
 * Keeps one named system mutex in a static field so a process can check whether it alone holds it
 * and, if not, bring another window forward by its class name. Request creates the mutex and
 * stores it; Catch, Release and Close all act on that stored object and do nothing while it is
 * absent, with Catch then reporting success. Close clears the field, so Request must run again
 * before the mutex takes effect.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Threading;
using System.Runtime.ConstrainedExecution;

namespace VelviNex.Base
{
    /// <summary>
    /// プロセスの多重起動を禁止する Mutex 操作を提供する。
    /// </summary>
    public static class Mutex
    {
        #region 定数（フィールド）

        /// <summary>
        /// バッファーのサイズです。
        /// </summary>
        private const int BUFFER_SIZE = 512;

        #endregion

        #region 静的変数（フィールド）

        /// <summary>
        /// Mutex です。
        /// </summary>
        private static System.Threading.Mutex m_mutex;

        #endregion

        #region メソッド

        /// <summary>
        /// 指定した名前で Mutex を要求する。
        /// </summary>
        /// <param name="mutex_name">Mutex の名前</param>
        /// <returns>Mutex</returns>
        public static System.Threading.Mutex Request(string mutex_name)
        {
            // 初期の所有権が与えられないように。
            m_mutex = new System.Threading.Mutex(false, mutex_name);
            // The stored mutex is the one Catch, Release and Close use; calling Request again
            // replaces it with the newly created one.
            return m_mutex;
        }

        /// <summary>
        /// 制御権を要求する。
        /// </summary>
        /// <returns>true:成功、false:失敗</returns>
        public static bool Catch()
        {
            // A zero timeout tests the mutex and returns at once rather than waiting.
            return Catch(0);
        }

        /// <summary>
        /// 制御権を要求する。
        /// </summary>
        /// <param name="millisecondsTimeout">待機する時間</param>
        /// <returns>true:成功、false:失敗</returns>
        public static bool Catch(int millisecondsTimeout)
        {
            if (IsMutexValid())
            {
                // True only when this thread gains ownership within the timeout; Timeout.Infinite
                // would wait without limit.
                if (m_mutex.WaitOne(millisecondsTimeout, false))
                {
                    return true;
                }

                return false;
            }

            // Without a requested mutex there is nothing to wait on, so control is reported as
            // gained.
            return true;
        }

        /// <summary>
        /// 制御権を解放する。
        /// </summary>
        public static void Release()
        {
            if (IsMutexValid())
            {
                // The framework throws if the calling thread does not own the mutex, so this must
                // follow a Catch that returned true on the same thread.
                m_mutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// Mutex を閉じる。
        /// </summary>
        public static void Close()
        {
            if (IsMutexValid())
            {
                m_mutex.Close();
                // Clearing the field makes IsMutexValid false, so a later Close does nothing and
                // Catch returns true.
                m_mutex = null;
            }
        }

        /// <summary>
        /// Mutex が有効かどうか取得する。
        /// </summary>
        /// <returns>true:有効です、false:無効です</returns>
        public static bool IsMutexValid()
        {
            return !(m_mutex == null);
        }

        /// <summary>
        /// Mutex のシグナル状態がオンかどうかを取得する。
        /// </summary>
        /// <returns>true: オンです、false: オフです</returns>
        public static bool IsHandleValid()
        {
            if (!IsMutexValid())
                return false;

            return (!m_mutex.SafeWaitHandle.IsInvalid && !m_mutex.SafeWaitHandle.IsClosed);
        }

        /// <summary>
        /// Form を最前面のアクティブにする。
        /// </summary>
        /// <param name="class_name">Form のクラス名</param>
        /// <returns>true:成功、false:失敗</returns>
        public static bool WakeupWindow(string class_name)
        {
            //タスクが実行されているか探す
            IntPtr hWnd = WinAPI.FindWindow(class_name, null);
            if (hWnd != IntPtr.Zero)
            {
                // A minimized window is restored first so it is visible once brought to the front.
                if (WinAPI.IsIconic(hWnd))
                {
                    // 最小化されている場合は元に戻す
                    WinAPI.ShowWindowAsync(hWnd, WinAPI.ShowWindowEnum.SW_RESTORE);
                }
                return WinAPI.SetForegroundWindow(hWnd);
            }
            
            return false;
        }

        /// <summary>
        /// ウィンドウのクラス名を取得する。
        /// </summary>
        /// <param name="hWnd">ウィンドウのハンドラ</param>
        /// <returns>クラス名</returns>
        public static string GetClassName(IntPtr hWnd)
        {
            if (hWnd == IntPtr.Zero)
                return null;

            StringBuilder classNameSb = new StringBuilder(BUFFER_SIZE);
            // A result of zero means the name could not be read; a longer name is cut to fit the
            // buffer.
            if (WinAPI.GetClassName(hWnd, classNameSb, BUFFER_SIZE) > 0)
            {
                return classNameSb.ToString();
            }

            return null;
        }

        #endregion
    }
}
