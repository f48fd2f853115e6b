using System;
using System.Windows.Forms;

namespace VelviNex.Forms
{
	public class SmartCursor: VelviNex.Base.Disposable
	{
		private const bool	DEFAULT_RELEASE_CURSOR_HANDLE_AUTOMATICALLY = true;

		private Cursor	m_Current;
		private	IntPtr	m_CurrentHandle;
		private bool	m_ReleaseIconHandleAutomatically;

		///	/// <summary>
		///	/// コンストラクタ。
		///	/// </summary>
		public SmartCursor()
		{
			// Handles are released on Release by default.
			ClassInitialize(null, DEFAULT_RELEASE_CURSOR_HANDLE_AUTOMATICALLY);
		}

		///	/// <summary>
		///	/// コンストラクタ。
		///	/// </summary>
		///	/// <param name="target">  SmartCursorの初期値を指定します。</param>
		public SmartCursor(Cursor target)
		{
			ClassInitialize(target, DEFAULT_RELEASE_CURSOR_HANDLE_AUTOMATICALLY);
		}

		///		/// <summary>
		///		/// コンストラクタ。
		///		/// </summary>
		///		/// <param name="target">SmartCursorの初期値を指定します。</param>
		///		/// <param name="auto_release">SmartCursorのCursorオブジェクト、ハンドルを自動解放するかどうかを指定します。</param>
		public SmartCursor(Cursor target, bool auto_release)
		{
			ClassInitialize(target, auto_release);
		}

		/// <summary>
		/// クラスの初期化処理
		/// </summary>
		/// <param name="target">SmartCursorの初期値</param>
		/// <param name="auto_release">SmartCursorのCursorオブジェクト、ハンドルを自動解放するかどうかを指定します。</param>
		private void ClassInitialize(Cursor target, bool auto_release)
		{
			m_Current						= target;
			m_ReleaseIconHandleAutomatically	= auto_release;
			// The handle is cached as the Current setter does, so Release can destroy it.
			if(target != null)
				m_CurrentHandle				= target.Handle;
	
			// Hooks the base class dispose callback so Dispose and the finalizer both release the
			// cursor.
			onDispose = new DisposeEvent(ClassFinalize);
		}
	
		/// <summary>
		/// クラスの後処理
		/// </summary>
		public void ClassFinalize()
		{
			/* 全てのリソースを解放する */
			Release();
		}
	
		/// <summary>
		/// SmartCursorオブジェクトで包んでいるCursorオブジェクトを取得または設定する
		/// </summary>
		public Cursor Current
		{
			/* 参照側 */
			get	{	return	m_Current;	}
			set
			{	/* 更新 */
				m_Current		= value;
				// A null value throws here, and the handle is cached, so DestroyIcon in Release
				// uses the handle of the last assigned cursor.
				m_CurrentHandle	= value.Handle;
			}
		}
	
		/// <summary>
		/// SmartCursorオブジェクトで包んでいるCursorのハンドルを取得する
		/// </summary>
		public IntPtr CurrentHandle
		{
			/* 参照側 */
			get	{	return	m_CurrentHandle;	}
		}
	
		/// <summary>
		/// SmartCursorが解放処理を行うタイミングでハンドルも同時に解放するかどうかを取得または設定する。
		/// </summary>
		public bool ReleaseIconHandleAutomatically
		{
			get	{ return	m_ReleaseIconHandleAutomatically;	}
			set	{	m_ReleaseIconHandleAutomatically = value;	}
		}
	
		/// <summary>
		/// SmartCursorオブジェクトが所有者となっているリソースを解放する。
		/// </summary>
		public void Release()
		{
			try
			{
				/* SmartCursorオブジェクトが保持しているCursorオブジェクトを解放する */	
				if(m_Current != null)
				{
					/* SmartCursorオブジェクトが作成したCursorオブジェクトを解放する */
					if(ReleaseIconHandleAutomatically && m_CurrentHandle != IntPtr.Zero)
					{
						// The handle cached when the cursor was given is destroyed once, then cleared.
						WinAPI.DestroyIcon(m_CurrentHandle);
						m_CurrentHandle = IntPtr.Zero;
					}
	
					// The cursor is disposed even when the handle is not destroyed, and cleared so
					// a second Release does nothing.
					m_Current.Dispose();
					m_Current = null;
				}
			}
			catch(ObjectDisposedException)
			{
				/* 2度目のDispose実行時に呼び出されるので無視する */
			}
		}
	}
}
