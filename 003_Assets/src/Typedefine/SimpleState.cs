/*
 * Runs one handler pair per state number, registered with Add so that each list position equals
 * its state number. Update enters the pending state and passes true to its update handler only on
 * that first call; MessageControl forwards to the current state's handler.
 */
using System;
using System.Collections.Generic;

namespace Typedefine
{
	public class SimpleState
	{
		private int current = -1;
		private int next = -1;
		private List<Action<bool>> UpdateList = new List<Action<bool>>();
		private List<Action<string,object>> MessageControlList = new List<Action<string,object>>();

		public SimpleState( int _next )
		{
			next = _next;
			UpdateList = new List<Action<bool>>();
			MessageControlList = new List<Action<string,object>>();
		}
		
		public void Next( int _next )
		{
			next = _next;
		}
		
		public int Current()
		{
			return current;
		}
		
		public void Add( Action<bool> _update, Action<string,object> _messageControl )
		{
			UpdateList.Add( _update );
			MessageControlList.Add( _messageControl );
		}
		
		public void Update()
		{
			bool new_state = false;
			// Calling Next with the current state changes nothing, so that state is not
			// re-entered.
			if( current != next )
			{
				current = next;
				new_state = true;
			}
			if( current != -1 )
			{
				UpdateList[ current ].Invoke( new_state );
			}
		}
		
		public void MessageControl( string message, object parameter )
		{
			if( current != -1 )
			{
				MessageControlList[ current ].Invoke( message, parameter );
			}
		}
	}
}
