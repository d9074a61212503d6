/*
 * Exposes System.Drawing.Imaging.ColorMatrix to a foreign caller through flat static entry points
 * that pass native-sized handles instead of managed references. Every handle goes through
 * GenericMarshaler. The constructors turn a new matrix into a handle. The accessors turn a handle
 * back into the object and read or write one of its 25 entries. The btp_ methods test, convert or
 * describe the type. Every method except btp_IsAssignable wraps its work in a try block:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and methods with a return value then return a fixed fallback (0,
 * 0f or -1) that the caller has to check.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Imaging
{
/// <summary>
/// Holds no fields, so all state lives in the ColorMatrix objects that the handles refer to, and
/// each call resolves its handle afresh.
/// </summary>
static public class WrpCs_ColorMat_42325840
{
	/// <summary>
	/// Uses the parameterless ColorMatrix constructor, which yields the 5x5 identity: Matrix00,
	/// Matrix11, Matrix22, Matrix33 and Matrix44 are 1 and the other 20 entries are 0, so applying
	/// it leaves colours unchanged. A return of 0 comes only from the catch blocks below.
	/// </summary>
	static public nint ctor_000_ColorMatrix()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(
				new System.Drawing.Imaging.ColorMatrix());
		}
		catch (PyInterruptContextException)
		{
			// A PyInterruptContextException ends the call with 0 and is not passed to
			// ExchangeHost, unlike the general catch that follows.
			return 0;
		}
		catch (Exception exc)
		{
			// Any other failure is recorded through ExchangeHost before the 0 is returned, so the
			// caller sees only 0 while the cause is kept there.
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Builds a matrix from caller-supplied values: arg_0 points at a variant that
	/// SiApiArray_F25B175D.ToProtoArray converts into the float[][] argument of ColorMatrix, where
	/// element [i][j] becomes Matrix&lt;i&gt;&lt;j&gt;. Any exception during the conversion or in
	/// the constructor ends in the same 0 fallback as the default constructor.
	/// </summary>
	static public unsafe nint ctor_001_ColorMatrix(VariantArg* arg_0)
	{
		try
		{
			// PyExceptionOrigin.PyInterrupt is handed to the converter; a
			// PyInterruptContextException raised anywhere in this expression is caught below
			// without being reported.
			return GenericMarshaler.FromNotNullInstance(
				new System.Drawing.Imaging.ColorMatrix(
					Aspose.WrpGen.Generic.SiApiArray_F25B175D.ToProtoArray(
						arg_0, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Every get_MatrixRC/set_MatrixRC pair in this class has this shape: ToObjInstance resolves
	/// arg_self, the cast insists that it is a ColorMatrix, and the property for row R, column C is
	/// read or written directly on that instance, so a set is seen by a later get on the same
	/// handle.
	/// </summary>
	static public float get_Matrix00(nint arg_self)
	{
		try
		{
			// A handle to anything other than a ColorMatrix makes this cast throw
			// InvalidCastException, which lands in the general catch and is reported.
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix00;
		}
		catch (PyInterruptContextException)
		{
			// The failure value 0f is also a legitimate entry (20 of the 25 entries of an identity
			// matrix are 0), so only the ExchangeHost report separates a failed read from a real
			// zero, and an interrupted read leaves no report at all.
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	/// <summary>
	/// Writes the factor by which input red scales output red; on a default matrix, setting 0.5
	/// halves every red value. A setter has no return value, so a failed write shows only through
	/// ExchangeHost.ReportException, and an interrupted one leaves no trace.
	/// </summary>
	static public void set_Matrix00(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix00 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			// When the lookup or cast throws, the property is never assigned, so the matrix keeps
			// its previous entry.
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Row 0 says how much input red feeds each output channel; entry 01 adds red into output green
	/// and is 0 on an identity matrix.
	/// </summary>
	static public float get_Matrix01(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix01;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix01(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix01 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix02(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix02;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix02(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix02 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Entry 03 feeds input red into output alpha; with Matrix03 at 1 and Matrix33 at 0, a pixel's
	/// alpha would equal its red.
	/// </summary>
	static public float get_Matrix03(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix03;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix03(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix03 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Entry 04 lies in column 4, the fifth coordinate of the colour vector, and reads 0 on a fresh
	/// default matrix.
	/// </summary>
	static public float get_Matrix04(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix04;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix04(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix04 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Row 1 starts here: entries 10 to 14 say how input green feeds each output, so Matrix10 = 0.3
	/// adds 30 percent of green into red.
	/// </summary>
	static public float get_Matrix10(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix10;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix10(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix10 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix11(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix11;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix11(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix11 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix12(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix12;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix12(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix12 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix13(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix13;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix13(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix13 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix14(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix14;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix14(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix14 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix20(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix20;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix20(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix20 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix21(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix21;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix21(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix21 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix22(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix22;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix22(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix22 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix23(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix23;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix23(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix23 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix24(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix24;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix24(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix24 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix30(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix30;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix30(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix30 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix31(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix31;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix31(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix31 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix32(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix32;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix32(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix32 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix33(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix33;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	/// <summary>
	/// Matrix33 scales alpha: on an identity matrix, setting it to 0.5 turns an opaque pixel (alpha
	/// 1.0) half transparent (0.5).
	/// </summary>
	static public void set_Matrix33(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix33 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix34(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix34;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix34(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix34 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Row 4 multiplies the constant 1 at the end of the colour vector, so entries 40 to 43 are
	/// plain offsets: Matrix40 = 0.2 raises every red value by 0.2 on the 0 to 1 scale, so 0.5
	/// becomes 0.7.
	/// </summary>
	static public float get_Matrix40(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix40;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix40(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix40 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix41(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix41;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix41(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix41 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix42(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix42;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix42(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix42 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	static public float get_Matrix43(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix43;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix43(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix43 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// The last diagonal entry, 1 on a default matrix, maps the constant coordinate onto itself.
	/// </summary>
	static public float get_Matrix44(nint arg_self)
	{
		try
		{
			return ((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix44;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0f;
		}
	}

	static public void set_Matrix44(nint arg_self, float arg_0)
	{
		try
		{
			((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_self)).Matrix44 = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Tries to view a variant as a ColorMatrix and writes the resulting handle through argOut_1.
	/// It returns 1 when a handle was written, 0 when the value is some other type (argOut_1 is
	/// left untouched), and -1 when an exception was caught.
	/// </summary>
	static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var forObj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the null itself goes to FromObjInstance
			// and 1 is returned, so a caller can get 1 together with whatever that call yields for
			// null.
			if (forObj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(forObj).ToPointer();
				return 1;
			}
			// The as test yields null for any other type, which falls through to 0 instead of
			// throwing.
			var retO = forObj as System.Drawing.Imaging.ColorMatrix;
			if (retO != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(retO).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Follows the same 1/0/-1 protocol as btp_CastTo but starts from a handle rather than a
	/// variant and goes through ToNotNullInstance, with no separate branch for null.
	/// </summary>
	static public unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var retO = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Imaging.ColorMatrix;
			if (retO != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(retO).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Answers 1 or 0 for whether the object behind arg_0 is a ColorMatrix. With no try block here,
	/// an exception from ToNotNullInstance leaves this method instead of going to ExchangeHost.
	/// </summary>
	static public int btp_IsAssignable(nint arg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorMatrix ? 1 : 0);
	}

	/// <summary>
	/// Unlike btp_CastAs, a type mismatch is not a 0 answer but an InvalidCastException from the
	/// hard cast, which is reported and turned into 0. Here 1 means a handle was written and 0
	/// means failure. A null object passes the cast and is marshaled as is.
	/// </summary>
	static public unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the Type object for ColorMatrix, which needs no instance; returns 1 on
	/// success and 0 if marshaling threw.
	/// </summary>
	static public unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorMatrix)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
}

}
}
}
