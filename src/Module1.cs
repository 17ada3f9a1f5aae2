/*
 * Applies the Bei, Ber and Gamma routines cell by cell when both arguments are matrices whose
 * cells may themselves be scalars or nested matrices. Each ByCell method allocates a result of the
 * first matrix's shape, walks it column by column, classifies the two cells at the same position
 * and calls the matching scalar or vector overload, then stores the returned value in the result
 * cell. A cell that is neither type, or a matrix cell that must be a column vector but is not,
 * raises an application error with code 1 for the left side and code 2 for the right.
 */
using Mcd;

internal partial class Module1 {

	/// <summary>
	/// The shape comes from a alone and b is read at the same (row, col), so b must have at least
	/// as many rows and columns as a; any extra cells in b are ignored. Example: a 2x3 a visits
	/// (0,0), (1,0), (0,1), (1,1), (0,2), (1,2) in that order.
	/// </summary>
	internal static Mcd.MatVal BeiByCell(Mcd.MatVal a, Mcd.MatVal b) {
			int rows = a.Data.m_rows;
			int cols = a.Data.m_cols;
			Mcd.MatVal result = new Mcd.MatVal(rows, cols);
			for (int col = 0; col < cols; col++) {
				for (int row = 0; row < rows; row++) {
					object right = b.get___nd4735e3a265e16eee03f5971(row, col);
					object left = a.get___nd4735e3a265e16eee03f5971(row, col);
					object value;
					Mcd.NumVal leftNum = left as Mcd.NumVal;
					if ((object) leftNum != null) {
						Mcd.NumVal rightNum = right as Mcd.NumVal;
						if ((object) rightNum != null) {
							value = Bei(leftNum, rightNum);
						}
						else {
							Mcd.MatVal rightMat = right as Mcd.MatVal;
							if ((object) rightMat == null) {
								// Code 2 marks the right argument as the offending one; the partly
								// filled result is returned only so the method has a value after
								// raising.
								Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
								return result;
							}
							if (rightMat.Data.m_cols != 1) {
								Mpl.Run.AppException.Raise("must be vector", 2u);
								return result;
							}
							// When only the right cell is a matrix it must have one column, and it
							// is passed first with the scalar second, the reverse of the cell
							// order, to the VectorFirst routine.
							value = BeiVectorFirst(rightMat, leftNum);
						}
					}
					else {
						Mcd.MatVal leftMat = left as Mcd.MatVal;
						if ((object) leftMat == null) {
							// Code 1 marks the left argument as the offending one.
							Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
							return result;
						}
						Mcd.NumVal rightNum = right as Mcd.NumVal;
						if ((object) rightNum != null) {
							// A matrix left cell with a scalar right cell needs a single column;
							// the check raises code 1 because the left cell is the one at fault.
							if (leftMat.Data.m_cols != 1) {
								Mpl.Run.AppException.Raise("must be vector", 1u);
								return result;
							}
							value = Bei(leftMat, rightNum);
						}
						else {
							Mcd.MatVal rightMat = right as Mcd.MatVal;
							if ((object) rightMat == null) {
								Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
								return result;
							}
							// Two matrix cells get no column check here; any shape rule for that
							// pairing is left to the matrix-matrix Bei overload.
							value = Bei(leftMat, rightMat);
						}
					}
					// Cells are written only after a value is produced, so an error return leaves
					// the cells not yet visited unwritten.
					result.set___nd4735e3a265e16eee03f5971(row, col, value);
				}
			}
			return result;
		}

	/// <summary>
	/// Same cell-by-cell dispatch as BeiByCell, but for Ber; the error codes, the
	/// column-vector checks and the argument order of each branch match BeiByCell.
	/// </summary>
	internal static Mcd.MatVal BerByCell(Mcd.MatVal a, Mcd.MatVal b) {
			int rows = a.Data.m_rows;
			int cols = a.Data.m_cols;
			Mcd.MatVal result = new Mcd.MatVal(rows, cols);
			for (int col = 0; col < cols; col++) {
				for (int row = 0; row < rows; row++) {
					object right = b.get___nd4735e3a265e16eee03f5971(row, col);
					object left = a.get___nd4735e3a265e16eee03f5971(row, col);
					object value;
					Mcd.NumVal leftNum = left as Mcd.NumVal;
					if ((object) leftNum != null) {
						Mcd.NumVal rightNum = right as Mcd.NumVal;
						if ((object) rightNum != null) {
							value = Ber(leftNum, rightNum);
						}
						else {
							Mcd.MatVal rightMat = right as Mcd.MatVal;
							if ((object) rightMat == null) {
								Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
								return result;
							}
							if (rightMat.Data.m_cols != 1) {
								Mpl.Run.AppException.Raise("must be vector", 2u);
								return result;
							}
							value = BerVectorFirst(rightMat, leftNum);
						}
					}
					else {
						Mcd.MatVal leftMat = left as Mcd.MatVal;
						if ((object) leftMat == null) {
							Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
							return result;
						}
						Mcd.NumVal rightNum = right as Mcd.NumVal;
						if ((object) rightNum != null) {
							if (leftMat.Data.m_cols != 1) {
								Mpl.Run.AppException.Raise("must be vector", 1u);
								return result;
							}
							value = Ber(leftMat, rightNum);
						}
						else {
							Mcd.MatVal rightMat = right as Mcd.MatVal;
							if ((object) rightMat == null) {
								Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
								return result;
							}
							value = Ber(leftMat, rightMat);
						}
					}
					result.set___nd4735e3a265e16eee03f5971(row, col, value);
				}
			}
			return result;
		}

	/// <summary>
	/// Same cell-by-cell dispatch as BeiByCell for Gamma, with the same shape rule that b is
	/// indexed using a's dimensions.
	/// </summary>
	internal static Mcd.MatVal GammaByCell(Mcd.MatVal a, Mcd.MatVal b) {
			int rows = a.Data.m_rows;
			int cols = a.Data.m_cols;
			Mcd.MatVal result = new Mcd.MatVal(rows, cols);
			for (int col = 0; col < cols; col++) {
				for (int row = 0; row < rows; row++) {
					object right = b.get___nd4735e3a265e16eee03f5971(row, col);
					object left = a.get___nd4735e3a265e16eee03f5971(row, col);
					object value;
					Mcd.NumVal leftNum = left as Mcd.NumVal;
					if ((object) leftNum != null) {
						Mcd.NumVal rightNum = right as Mcd.NumVal;
						if ((object) rightNum != null) {
							// Unlike Special.Gamma, no cell takes a one-argument form: both cells
							// are always classified, and Gamma here resolves to the two-argument
							// Module1 overloads.
							value = Gamma(leftNum, rightNum);
						}
						else {
							Mcd.MatVal rightMat = right as Mcd.MatVal;
							if ((object) rightMat == null) {
								Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
								return result;
							}
							if (rightMat.Data.m_cols != 1) {
								Mpl.Run.AppException.Raise("must be vector", 2u);
								return result;
							}
							value = GammaVectorFirst(rightMat, leftNum);
						}
					}
					else {
						Mcd.MatVal leftMat = left as Mcd.MatVal;
						if ((object) leftMat == null) {
							Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
							return result;
						}
						Mcd.NumVal rightNum = right as Mcd.NumVal;
						if ((object) rightNum != null) {
							if (leftMat.Data.m_cols != 1) {
								Mpl.Run.AppException.Raise("must be vector", 1u);
								return result;
							}
							value = Gamma(leftMat, rightNum);
						}
						else {
							Mcd.MatVal rightMat = right as Mcd.MatVal;
							if ((object) rightMat == null) {
								Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
								return result;
							}
							value = Gamma(leftMat, rightMat);
						}
					}
					result.set___nd4735e3a265e16eee03f5971(row, col, value);
				}
			}
			return result;
		}
}
