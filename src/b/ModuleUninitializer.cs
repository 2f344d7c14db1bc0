/*
 * Keeps one process-wide stack of EventHandler callbacks and runs them when the current AppDomain
 * unloads or the process exits. AddHandler pushes under a shared lock, and the unload callback
 * takes the same lock while it walks the stack, so registration and the run never interleave.
 */
using System;
using System.Collections;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Threading;

namespace b {
	internal class ModuleUninitializer : Stack {
		private static object @lock;
		internal static ModuleUninitializer _ModuleUninitializer;
		[SecuritySafeCritical]
		internal void AddHandler(EventHandler handler) {
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try {
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(@lock, ref lockTaken);
				RuntimeHelpers.PrepareDelegate(handler);
				base.Push(handler);
			}
			finally
			{
				if (lockTaken) Monitor.Exit(@lock);
			}
		}

		[SecurityCritical]
		static ModuleUninitializer() {
			// Created before the instance because both AddHandler and the unload callback lock on
			// it.
			@lock = new object();
			_ModuleUninitializer = new ModuleUninitializer();
		}
		[SecuritySafeCritical]
		private ModuleUninitializer() {
			EventHandler handler = new EventHandler(SingletonDomainUnload);
AppDomain.CurrentDomain.DomainUnload += handler;
AppDomain.CurrentDomain.ProcessExit += handler;

		}
		[SecurityCritical]
		[PrePrepareMethod]
		private void SingletonDomainUnload(object source, EventArgs arguments) {
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(@lock, ref lockTaken);
				// Stack enumeration runs top to bottom, so the handler added last runs first;
				// handlers stay on the stack afterwards.
				IEnumerator enumerator = GetEnumerator();
				try
				{
					while (enumerator.MoveNext()) {
						EventHandler eventHandler = (EventHandler)enumerator.Current;
						// An exception from a handler skips the rest, but the finally blocks still
						// dispose the enumerator and release the lock.
						eventHandler(source, arguments);
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null) disposable.Dispose();
				}//end of finally
			}
			finally
			{
				if (lockTaken) Monitor.Exit(@lock);
			}
		}
	}//end of class
}//end of namespace
