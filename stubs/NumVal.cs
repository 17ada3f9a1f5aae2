// Stands in for the host program's number value: a real number.
namespace Mcd {
	public class NumVal {
		public double Value;

		public NumVal(double value) {
			Value = value;
		}
	}
}
