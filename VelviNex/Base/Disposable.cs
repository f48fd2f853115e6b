using System;

namespace VelviNex.Base
{
	/// <summary>
	/// Disposable.cs:
	///
	///	* Calls the dispose event once when the object is released.
	/// </summary>
	/// <example>
	/// --Microsoft Visual C# SRC Example--.<br />
	/// 
	/// <code>
	///   Disposable disposable = new Disposable();
	/// 
	///   // Set dispose event for "final".
	///   disposable.onDispose = new Disposable.DisposeEvent(this.OnDispose_Disposable);
	/// 
	///   // Free all.
	///   disposable.Dispose();
	/// 
	///   //////////////////////////////////////////////////////////////////////////// 
	/// 
	///   private void OnDispose_Disposable()
	///   {
	///     Console.WriteLine("Disposable->Dispose method called.");
	///   }
	/// </code>
	/// </example>
	public class Disposable: IDisposable
	{
		/// <summary>
		///	Dispose event.
		/// </summary>
		public DisposeEvent onDispose;

		private bool m_IsDisposed;

		/// <summary>
			/// Constructor.
		/// </summary>
		public Disposable()
		{
			this.m_IsDisposed = false;
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~Disposable()
		{
			// The finalizer runs onDispose too, so the callback may run on the finalizer thread
			// when Dispose was never called.
			Dispose();
		}

		/// <summary>
		/// Released all resources.
		/// </summary>
		public void Dispose()
		{
			// Guarded by the flag so onDispose runs at most once; the flag is set only after the
			// callback returns, so a throwing callback leaves the object undisposed.
			if(IsDisposed == false)
			{
				/* Called to user-defined methods */
				if(onDispose != null)
				{
					onDispose();
				}
				/* General release of resources. */
				GC.SuppressFinalize(this);
				m_IsDisposed = true;
			}
		}

		/// <summary>
		/// Whether the object was discarded.
		/// </summary>
		public bool IsDisposed
		{
			get	{	return	m_IsDisposed;	}
		}

		/// <summary>
		/// Delegate for dispose
		/// </summary>
		public delegate void DisposeEvent();
	}
}
