/*
 * Exception type for data binding errors that carries only a message.
 */
using System;

namespace Dorrinex.ModelSystem.Common.Binding
{
	public class DataBindingException : Exception
	{
		public DataBindingException (string message) : base (message)
		{
		}
	}
}
