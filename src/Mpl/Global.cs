/*
 * Static holders for encodings: current starts null, utf8 holds a UTF8Encoding.
 */
using System.Text;

namespace Mpl {
	internal struct Global {
		public static Encoding current;
		public static Encoding utf8 = new UTF8Encoding();
	}
}
