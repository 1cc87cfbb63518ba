/*
 * Wraps a key combination so it can serve as a dictionary key, hashing by the key's integer value.
 */
namespace Selvera
{
	/// <summary>
	/// Summary description for AcceleratorKey.
	/// </summary>
	internal class AcceleratorKey
	{
		private System.Windows.Forms.Keys _key = 0;

		public AcceleratorKey( System.Windows.Forms.Keys key )
		{
			_key = key;
		}

		public System.Windows.Forms.Keys Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}

		public override int GetHashCode(){
			return (int)_key;
		}

		public override bool Equals(object obj){
			// Any object whose hash code matches the stored key's integer counts as equal.
			if( obj.GetHashCode() == (int)_key ) {
				return true;
			}
			return false;
		}
	}
}
