/*
 * Exposes Aspose.Imaging's TiffStreamReader through flat static entry points that take and return
 * handles (nint), pointers and primitive values. Constructors wrap a new reader in a handle, and
 * every instance entry point receives that handle as self, casts it back to TiffStreamReader,
 * calls one member and converts the result back. Every entry point except btp_IsAssignable catches
 * exceptions: PyInterruptContextException yields a default value silently, while any other
 * exception is passed to ExchangeHost.ReportException first. The btp_ functions test, cast and
 * describe the reader's type, using 1, 0 and -1 as result codes.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement;


/// <summary>
/// Holds no fields, so all state lives in the TiffStreamReader instances behind the handles; the
/// same handle can be passed to any entry point below in any order.
/// </summary>
public static class WrpCs_TiffStre_81892DD3
{

    /// <summary>
    /// Converts the argument with GenericMarshaler.ToBytes, constructs a reader over the resulting
    /// byte array and returns the handle made by FromNotNullInstance. A return of 0 marks failure.
    /// </summary>
    public static unsafe nint ctor_000_TiffStreamReader(PyBytesArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(iarg_0)));

        }
        catch (PyInterruptContextException exc)
        {
            // An interrupt returns 0 without calling ReportException, unlike the general catch
            // below; every entry point in this class follows the same split.
            return 0;
        }
        catch (Exception __exc__)
        {
            // The exception is handed to the host before 0 is returned, so for handle-returning
            // calls a 0 handle together with a reported exception is the failure signal.
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// The int is passed unchanged to the two-argument TiffStreamReader constructor; any range
    /// checks it needs happen there, and a thrown exception is reported and yields 0.
    /// </summary>
    public static unsafe nint ctor_001_TiffStreamReader(PyBytesArg* iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(iarg_0), iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Same as the overloads above, with both ints forwarded unchanged to the three-argument
    /// constructor.
    /// </summary>
    public static unsafe nint ctor_002_TiffStreamReader(PyBytesArg* iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Builds the reader over an existing object. The handle is resolved with ToObjInstance and
    /// cast to StreamContainer; if the object is another type the cast throws InvalidCastException,
    /// which is reported, and 0 is returned.
    /// </summary>
    public static unsafe nint ctor_003_TiffStreamReader(
        nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader((Aspose.Imaging.StreamContainer)(GenericMarshaler.ToObjInstance(iarg_0))));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Forwards the converted byte array, the int and both longs to the four-argument ReadBytes and
    /// returns its long result directly. On failure 0L is returned, which cannot be told apart from
    /// a genuine zero result without the reported exception.
    /// </summary>
    public static unsafe long call_000_ReadBytes(
        nint self
        , PyBytesArg* iarg_0
        , int iarg_1
        , long iarg_2
        , long iarg_3
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadBytes(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2, iarg_3);

        }
        catch (PyInterruptContextException exc)
        {
            return 0L;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0L;
        }
    }

    /// <summary>
    /// The two longs go straight to the two-argument ReadBytes. The returned byte array is
    /// converted with FromBytes rather than FromObjInstance, so it comes back in the same byte form
    /// the constructors accept.
    /// </summary>
    public static nint call_001_ReadBytes(
        nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadBytes(iarg_0, iarg_1));
        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// A value of 0.0 can be a real reading or a failure; only the ReportException side effect
    /// distinguishes the two.
    /// </summary>
    public static double call_000_ReadDouble(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadDouble(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0.0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0.0;
        }
    }

    /// <summary>
    /// The double[] result is wrapped as an object handle through FromObjInstance, as are all the
    /// other typed-array readers below, so the caller receives a handle, not raw values; 0 means
    /// failure.
    /// </summary>
    public static nint call_000_ReadDoubleArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadDoubleArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the float as is; on failure the int literal 0 converts to 0.0f.
    /// </summary>
    public static float call_000_ReadFloat(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadFloat(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadFloatArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadFloatArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// The rational result is an object, so it is returned as a handle made by FromObjInstance
    /// rather than as a numeric value.
    /// </summary>
    public static nint call_000_ReadRational(nint self
        , long iarg_0
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadRational(iarg_0));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Same pattern as ReadRational for the signed variant; the result comes back as a handle, 0 on
    /// failure.
    /// </summary>
    public static nint call_000_ReadSRational(nint self
        , long iarg_0
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSRational(iarg_0));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadRationalArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadRationalArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadSRationalArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSRationalArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Signed 8-bit result is returned directly; the range is -128 to 127, and 0 doubles as the
    /// failure value.
    /// </summary>
    public static sbyte call_000_ReadSByte(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSByte(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadSByteArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSByteArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int result directly; no value in the int range is reserved for failure, so 0 is
    /// ambiguous here too.
    /// </summary>
    public static int call_000_ReadSInt(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSInt(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadSIntArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSIntArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static short call_000_ReadSShort(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSShort(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadSShortArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadSShortArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Unsigned result, so there is no negative sentinel available; failure also gives 0.
    /// </summary>
    public static uint call_000_ReadUInt(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadUInt(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadUIntArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadUIntArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static ushort call_000_ReadUShort(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadUShort(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadUShortArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadUShortArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Returns the 64-bit result as is, with 0L on failure.
    /// </summary>
    public static long call_000_ReadLong(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadLong(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0L;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0L;
        }
    }

    public static nint call_000_ReadLongArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadLongArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// The full ulong range is returned unchanged; failure gives 0.
    /// </summary>
    public static ulong call_000_ReadULong(nint self
        , long iarg_0
        )
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadULong(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static nint call_000_ReadULongArray(nint self
        , long iarg_0
        , long iarg_1
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ReadULongArray(iarg_0, iarg_1));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Forwards the long argument to ToStreamContainer and wraps the returned container as a
    /// handle; that handle is a valid input for ctor_003_TiffStreamReader.
    /// </summary>
    public static nint call_000_ToStreamContainer(nint self
        , long iarg_0
        )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ToStreamContainer(iarg_0));

        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Reads the Length property; a failure also returns 0, the same as an empty source.
    /// </summary>
    public static long get_Length(nint self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).Length;
        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0, so a failed call (0) reads the same as false.
    /// </summary>
    public static int get_ThrowExceptions(
        nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ThrowExceptions);
        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToBoolean treats every nonzero int as true: 0 gives false, while 1, 2 or -1 all give
    /// true. The method returns nothing, so a failure is visible only through ReportException, and
    /// an interrupt leaves the property unchanged with no signal.
    /// </summary>
    public static void set_ThrowExceptions(
        nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)(GenericMarshaler.ToObjInstance(self))).ThrowExceptions = Convert.ToBoolean(iarg_0);

        }
        catch (PyInterruptContextException exc)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    /// <summary>
    /// Result codes are 1 when the value was converted and written to *oarg_1, 0 when the object is
    /// some other type, and -1 when an exception occurred. *oarg_1 is written only on the 1 path.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The variant argument is turned into a managed object here, which may be null.
            object? inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: FromObjInstance(null) is written out and 1
            // is returned.
            if (inst == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            else if (inst is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader clazz)
            { *oarg_1 = GenericMarshaler.FromObjInstance(clazz); return 1; }
            // A non-null object of another type leaves *oarg_1 unwritten and returns 0.
            return 0;

        }
        catch (PyInterruptContextException exc)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo this takes a handle and resolves it with ToNotNullInstance, so there is no
    /// separate null branch; a match writes the handle and returns 1, a type mismatch returns 0 and
    /// an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader clazz)
            { *oarg_1 = GenericMarshaler.FromObjInstance(clazz); return 1; }
            return 0;

        }
        catch (PyInterruptContextException exc)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a TiffStreamReader and 0 otherwise. This is the only
    /// entry point without a try/catch, so any exception raised by ToNotNullInstance leaves this
    /// method instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast instead of a type test, so an object of another type throws
    /// InvalidCastException. That failure is reported and returns 0; there is no -1 code here, so 1
    /// means success and 0 means any failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0
        , nint* oarg_1
        )
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for TiffStreamReader and returns 1. It needs no
    /// instance, so it can run before any constructor.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamReader));
            return 1;
        }
        catch (PyInterruptContextException exc)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

}
