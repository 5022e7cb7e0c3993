using System;
using System.Diagnostics;
using System.Text;

namespace NUnit.Core
{
	/// <summary>
	/// NunitDebugListener captures debug messages written to the Debug framework.
	/// </summary>
	public sealed class NunitDebugListener : TraceListener
	{
		/// <summary>
		/// The buffer only grows and is never cleared here, so Buffer returns every message since
		/// construction, across all tests.
		/// </summary>
		private StringBuilder buffer = new StringBuilder();

		/// <summary>
		/// Constructs a NunitDebugListener
		/// </summary>
		public NunitDebugListener()
		{
			// Registering in the constructor means each new instance adds another listener to the
			// shared Debug collection; nothing here removes it.
			Debug.Listeners.Add(this);
		}

		/// <summary>
		/// Accumulates messages in buffer. Messages are never removed from the builder.
		/// </summary>
		/// <param name="message">Message to write to the Debug framework.</param>
		public override void Write(string message)
		{
			buffer.Append(message);
		}

		/// <summary>
		/// Accumulates messages in buffer. Messages are never removed from the builder.
		/// </summary>
		/// <param name="message">Message to write to the Debug framework.</param>
		public override void WriteLine(string message)
		{
			// The line ends with "\r\n" whatever the platform newline is, and a null message still
			// adds an empty line.
			buffer.Append(String.Format("{0}\r\n", message));
		}

		/// <summary>
		/// Returns the string contents of all messages received.
		/// </summary>
		public string Buffer
		{
			get { return buffer.ToString(); }
		}
	}
}
