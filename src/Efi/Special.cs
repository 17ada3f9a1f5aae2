/*
 * Routes each special-function entry point, whose arguments arrive as untyped objects, to the
 * matching Module1 overload according to whether each argument is a scalar Mcd.NumVal or a matrix
 * Mcd.MatVal. The two-argument methods try every scalar/matrix pairing and raise an application
 * error when an argument is neither type, using code 1 for the first argument and code 2 for the
 * second. Gamma also accepts a missing second argument, and LnGamma takes only one. Fhyper, Ibeta,
 * Jac and Mhyper do no type checks here and hand their objects straight to Module1. No state is
 * kept between calls.
 */
namespace Efi {
	public struct Special {

	/// <summary>
	/// Each of the four pairings selects a different Module1.Bei overload at compile time, so the
	/// static type of each cast variable decides the routine. A null argument fails both as-casts
	/// and is reported like any other wrong type: a null a gives code 1, and a valid a with a null
	/// b gives code 2. result stays null on every error branch, so if Raise returns instead of
	/// throwing, the caller receives null.
	/// </summary>
	public static object Bei(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			// Casting to object makes != a reference comparison, so any == or != operator that
			// NumVal or MatVal may define is not invoked.
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Bei(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Bei(aNum, bMat);
				}
				else {
					// a is valid on this branch, so the fault lies with b and code 2 names it.
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Bei(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Bei(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				// Reached when a is neither type, before b is examined at all, so a bad a hides
				// any problem with b.
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Same dispatch and error codes as Bei, routed to the Module1.Ber overloads.
	/// </summary>
	public static object Ber(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Ber(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Ber(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Ber(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Ber(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// No type check is done here; whatever Module1.Fhyper does with a non-numeric argument decides
	/// the outcome.
	/// </summary>
	public static object Fhyper(object a, object b, object c, object d) {
			return Module1.Fhyper(a, b, c, d);
		}

	public static object Gamma(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			// A null b is read as an omitted second argument and selects the one-argument Gamma
			// overloads, so unlike the other two-argument methods a null b never raises code 2.
			// Example: Gamma(x, null) with x a NumVal calls Module1.Gamma(x).
			if (b == null) {
				if ((object) aNum != null) {
					result = Module1.Gamma(aNum);
				}
				else if ((object) aMat != null) {
					result = Module1.Gamma(aMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
				}
				return result;
			}
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			// With b present, the same four-way pairing and error codes as Bei apply.
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Gamma(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Gamma(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Gamma(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Gamma(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Same four-way dispatch as Bei, routed to the Module1.Her overloads.
	/// </summary>
	public static object Her(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Her(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Her(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Her(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Her(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Three-argument pass-through with no type check here.
	/// </summary>
	public static object Ibeta(object a, object b, object c) {
			return Module1.Ibeta(a, b, c);
		}

	/// <summary>
	/// Same four-way dispatch as Bei, routed to the Module1.Igamma overloads.
	/// </summary>
	public static object Igamma(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Igamma(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Igamma(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Igamma(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Igamma(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Four-argument pass-through with no type check here.
	/// </summary>
	public static object Jac(object a, object b, object c, object d) {
			return Module1.Jac(a, b, c, d);
		}

	/// <summary>
	/// Same four-way dispatch as Bei, routed to the Module1.Lag overloads.
	/// </summary>
	public static object Lag(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Lag(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Lag(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Lag(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Lag(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Same four-way dispatch as Bei, routed to the Module1.Leg overloads.
	/// </summary>
	public static object Leg(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Leg(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Leg(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Leg(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Leg(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Single-argument form: a null or non-numeric a raises code 1, and there is no second argument
	/// to report.
	/// </summary>
	public static object LnGamma(object a) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			if ((object) aNum != null) {
				result = Module1.LnGamma(aNum);
			}
			else if ((object) aMat != null) {
				result = Module1.LnGamma(aMat);
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Three-argument pass-through with no type check here.
	/// </summary>
	public static object Mhyper(object a, object b, object c) {
			return Module1.Mhyper(a, b, c);
		}

	/// <summary>
	/// Same four-way dispatch as Bei, routed to the Module1.Tcheb overloads.
	/// </summary>
	public static object Tcheb(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Tcheb(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Tcheb(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Tcheb(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Tcheb(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}

	/// <summary>
	/// Same four-way dispatch as Bei, routed to the Module1.Ucheb overloads.
	/// </summary>
	public static object Ucheb(object a, object b) {
			object result = null;
			Mcd.NumVal aNum = a as Mcd.NumVal;
			Mcd.MatVal aMat = a as Mcd.MatVal;
			Mcd.NumVal bNum = b as Mcd.NumVal;
			Mcd.MatVal bMat = b as Mcd.MatVal;
			if ((object) aNum != null) {
				if ((object) bNum != null) {
					result = Module1.Ucheb(aNum, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Ucheb(aNum, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else if ((object) aMat != null) {
				if ((object) bNum != null) {
					result = Module1.Ucheb(aMat, bNum);
				}
				else if ((object) bMat != null) {
					result = Module1.Ucheb(aMat, bMat);
				}
				else {
					Mpl.Run.AppException.Raise("must be a scalar or a vector", 2u);
				}
			}
			else {
				Mpl.Run.AppException.Raise("must be a scalar or a vector", 1u);
			}
			return result;
		}
	}
}
