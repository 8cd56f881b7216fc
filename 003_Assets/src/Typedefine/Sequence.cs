
/*
 * Tracks a numbered step: Next only queues a step, and the following Update applies it, zeroing
 * Timer and setting IsStart; every other Update advances Timer and clears IsStart.
 */
namespace Typedefine
{
	public class Sequence
	{
		public timer Timer;
		public bool IsStart;
		private int next = -1;
		public int Current = -1;
		
		public Sequence( int _next )
		{
			Current = _next;
			Timer.Zero();
			IsStart = true;
		}
		
		public void Next( int _next )
		{
			next = _next;
		}
		
		public void Update()
		{
			if( next != -1 )
			{
				Current = next;
				next = -1;
				Timer.Zero();
				IsStart = true;
			}
			else
			{
				Timer++;
				IsStart = false;
			}
		}
	}
}
