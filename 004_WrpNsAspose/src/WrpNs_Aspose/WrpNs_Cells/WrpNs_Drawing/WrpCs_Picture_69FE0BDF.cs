using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
/// <summary>
/// Static entry points for Python over Aspose.Cells.Drawing.Picture. Each resolves the handle in
/// self to the managed object, calls one member, and never lets an exception cross the native
/// boundary.
/// </summary>
public static class WrpCs_Picture_69FE0BDF {
    // (void ::Aspose::Cells::Drawing::Picture::Copy(::Aspose::Cells::Drawing::Picture* arg_0, ::Aspose::Cells::CopyOptions* arg_1))
    public static void call_000_Copy(nint self, nint iarg_0, nint iarg_1) {
        // An interrupt exception is swallowed with nothing reported, because the Python side
        // already holds the pending interrupt; any other error is handed to ExchangeHost so Python
        // raises it.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).Copy((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(iarg_1));
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::Move(::System::Int32 arg_0, ::System::Int32 arg_1))
    public static void call_000_Move(nint self, int iarg_0, int iarg_1) {
        // The two ints go to Picture.Move in the same order Python passes them, with no range
        // check here.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).Move(iarg_0, iarg_1);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::PlaceInCell())
    public static void call_000_PlaceInCell(nint self) {
        // A failure inside PlaceInCell surfaces only through ExchangeHost; the call itself returns
        // nothing for Python to test.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).PlaceInCell();
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Boolean ::Aspose::Cells::Drawing::Shape::IsSameSetting(::System::Object* arg_0))
    public static unsafe int call_000_IsSameSetting(nint self, VariantArg* iarg_0) {
        // The Python argument arrives as a variant and is converted to a .NET object before the
        // comparison. The cast through Shape calls the base-class method.
        try {
            // The boolean result crosses the boundary as an int, 1 for true and 0 for false.
            return Convert.ToInt32(((Aspose.Cells.Drawing.Shape)(Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsSameSetting(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error the caller gets 0, the same as false, so Python must check for a raised
            // exception rather than trust the value.
            return default;
        }
    }
    // (::System::Boolean ::Aspose::Cells::Drawing::Picture::get_IsPlacedInCell())
    public static int get_IsPlacedInCell(nint self) {
        // Boolean properties are passed as int both ways. Convert.ToInt32 gives 1 or 0.
        try {
            return Convert.ToInt32(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsPlacedInCell);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which reads the same as false.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_IsPlacedInCell(::System::Boolean arg_0))
    public static void set_IsPlacedInCell(nint self, int iarg_0) {
        // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just like 1.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsPlacedInCell = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::Picture::get_OriginalHeight())
    public static int get_OriginalHeight(nint self) {
        // The pixel size is passed through unchanged.
        try {
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).OriginalHeight;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which cannot be told apart from a zero height without
            // checking for a pending exception.
            return default;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::Picture::get_OriginalWidth())
    public static int get_OriginalWidth(nint self) {
        // Same pattern as the height getter.
        try {
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).OriginalWidth;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which looks the same as a zero width.
            return default;
        }
    }
    // (::System::Drawing::Color ::Aspose::Cells::Drawing::Picture::get_BorderLineColor())
    public static nint get_BorderLineColor(nint self) {
        // Color is a struct, so it is wrapped in a handle for Python. PyInterrupt is given as the
        // origin for failures raised while wrapping.
        try {
            return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).BorderLineColor, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // A zero handle here means an error was reported, not an empty color.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_BorderLineColor(::System::Drawing::Color arg_0))
    public static unsafe void set_BorderLineColor(nint self, VariantArg* iarg_0) {
        // The variant must hold a System.Drawing.Color; any other content fails in the conversion
        // and is reported, and the property is left as it was.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).BorderLineColor = (System.Drawing.Color)GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (double ::Aspose::Cells::Drawing::Picture::get_BorderWeight())
    public static double get_BorderWeight(nint self) {
        // The weight is passed through as a double with no unit conversion.
        try {
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).BorderWeight;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0.0, which looks the same as a weightless border.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_BorderWeight(double arg_0))
    public static void set_BorderWeight(nint self, double iarg_0) {
        // No range check is made here; Picture decides which values it accepts.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).BorderWeight = iarg_0;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Byte[] ::Aspose::Cells::Drawing::Picture::get_Data())
    public static nint get_Data(nint self) {
        // The image bytes are marshalled into a Python-side buffer.
        try {
            return GenericMarshaler.FromBytes(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).Data);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // A zero handle means an error was reported.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_Data(::System::Byte[] arg_0))
    public static unsafe void set_Data(nint self, PyBytesArg* iarg_0) {
        // The Python bytes argument is converted to a managed byte[] before it is assigned to
        // Data.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::String ::Aspose::Cells::Drawing::Picture::get_SourceFullName())
    public static nint get_SourceFullName(nint self) {
        // Strings are converted with PyInterrupt as the origin, so an interrupt while converting
        // lands in the first catch.
        try {
            return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // A zero handle means an error was reported.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_SourceFullName(::System::String arg_0))
    public static unsafe void set_SourceFullName(nint self, PyStringArg* iarg_0) {
        // The string is converted from the Python argument before it is assigned.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).SourceFullName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::String ::Aspose::Cells::Drawing::Picture::get_Formula())
    public static nint get_Formula(nint self) {
        // Same string conversion as SourceFullName.
        try {
            return GenericMarshaler.FromString(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).Formula, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // A zero handle means an error was reported.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_Formula(::System::String arg_0))
    public static unsafe void set_Formula(nint self, PyStringArg* iarg_0) {
        // The formula text is passed on as given, with no parsing at this layer.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).Formula = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Boolean ::Aspose::Cells::Drawing::Picture::get_IsAutoSize())
    public static int get_IsAutoSize(nint self) {
        // Returns 1 or 0.
        try {
            return Convert.ToInt32(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsAutoSize);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which reads the same as false.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_IsAutoSize(::System::Boolean arg_0))
    public static void set_IsAutoSize(nint self, int iarg_0) {
        // Any nonzero value means true.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsAutoSize = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Boolean ::Aspose::Cells::Drawing::Picture::get_IsLink())
    public static int get_IsLink(nint self) {
        // Returns 1 or 0.
        try {
            return Convert.ToInt32(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsLink);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which reads the same as false.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_IsLink(::System::Boolean arg_0))
    public static void set_IsLink(nint self, int iarg_0) {
        // Any nonzero value means true.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsLink = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Boolean ::Aspose::Cells::Drawing::Picture::get_IsDynamicDataExchange())
    public static int get_IsDynamicDataExchange(nint self) {
        // Returns 1 or 0.
        try {
            return Convert.ToInt32(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsDynamicDataExchange);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which reads the same as false.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_IsDynamicDataExchange(::System::Boolean arg_0))
    public static void set_IsDynamicDataExchange(nint self, int iarg_0) {
        // Any nonzero value means true.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).IsDynamicDataExchange = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Boolean ::Aspose::Cells::Drawing::Picture::get_DisplayAsIcon())
    public static int get_DisplayAsIcon(nint self) {
        // Returns 1 or 0.
        try {
            return Convert.ToInt32(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).DisplayAsIcon);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which reads the same as false.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_DisplayAsIcon(::System::Boolean arg_0))
    public static void set_DisplayAsIcon(nint self, int iarg_0) {
        // Any nonzero value means true.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).DisplayAsIcon = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::Aspose::Cells::Drawing::ImageType ::Aspose::Cells::Drawing::Picture::get_ImageType())
    public static int get_ImageType(nint self) {
        // The enum crosses the boundary as its underlying int value; Python maps it back.
        try {
            return (int)((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).ImageType;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0, which may also be a valid enum value.
            return default;
        }
    }
    // (double ::Aspose::Cells::Drawing::Picture::get_OriginalHeightCM())
    public static double get_OriginalHeightCM(nint self) {
        // Derived sizes are read-only here; there are no setters for the CM or inch forms.
        try {
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).OriginalHeightCM;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0.0.
            return default;
        }
    }
    // (double ::Aspose::Cells::Drawing::Picture::get_OriginalWidthCM())
    public static double get_OriginalWidthCM(nint self) {
        // Same as the height getter above.
        try {
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).OriginalWidthCM;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0.0.
            return default;
        }
    }
    // (double ::Aspose::Cells::Drawing::Picture::get_OriginalHeightInch())
    public static double get_OriginalHeightInch(nint self) {
        // Passed through as a double.
        try {
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).OriginalHeightInch;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0.0.
            return default;
        }
    }
    // (double ::Aspose::Cells::Drawing::Picture::get_OriginalWidthInch())
    public static double get_OriginalWidthInch(nint self) {
        // Passed through as a double.
        try {
            return ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).OriginalWidthInch;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // On error this returns 0.0.
            return default;
        }
    }
    // (::WrpNs_Aspose::WrpNs_Cells::WrpNs_Drawing::WrpCs_SignatureLine_B235FCBA* ::Aspose::Cells::Drawing::Picture::get_SignatureLine())
    public static nint get_SignatureLine(nint self) {
        // The signature line object is wrapped as a handle; what a null property gives depends on
        // FromObjInstance.
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).SignatureLine);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // A zero handle means an error was reported.
            return default;
        }
    }
    // (void ::Aspose::Cells::Drawing::Picture::set_SignatureLine(::WrpNs_Aspose::WrpNs_Cells::WrpNs_Drawing::WrpCs_SignatureLine_B235FCBA* arg_0))
    public static void set_SignatureLine(nint self, nint iarg_0) {
        // The handle must resolve to a SignatureLine, otherwise the cast throws and is reported.
        try {
            ((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(self)).SignatureLine = (Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::Picture::btp_CastTo(::System::Object* iarg_0, ::Aspose::Cells::Drawing::Picture** oarg_1))
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        // Returns 1 when cast, 0 when the type does not match, and -1 on error. A null source
        // counts as a successful cast and is written out as it is.
        try {
            var source = GenericMarshaler.ToDualGensInstance(iarg_0); if(source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1;}
            // Any subclass of Picture also matches.
            if(source is Aspose.Cells.Drawing.Picture s) {
                *oarg_1 = GenericMarshaler.FromObjInstance(s);
                return 1;
            }
            // On a mismatch *oarg_1 is left untouched.
            return 0;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return -1;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::Picture::btp_CastAs(void* iarg_0, ::Aspose::Cells::Drawing::Picture** oarg_1))
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        // Same return codes as btp_CastTo, but the handle goes through ToNotNullInstance, so null
        // gets no special case here.
        try {
            var source = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(source is Aspose.Cells.Drawing.Picture s) {
                *oarg_1 = GenericMarshaler.FromObjInstance(s);
                return 1;
            }
            // On a mismatch *oarg_1 is left untouched.
            return 0;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return -1;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // The interrupt and the error paths both return -1.
            return -1;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::Picture::btp_IsAssignable(void* iarg_0))
    public static int btp_IsAssignable(nint iarg_0) {
        // This has no try block, so an exception from ToNotNullInstance is not caught here.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Picture) {
            return 1;
        }
        else {
            return 0;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::Picture::btp_ReInterpretObj(::System::Object* iarg_0, ::Aspose::Cells::Drawing::Picture** oarg_1))
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        // This is an unchecked cast. A wrong type throws, is reported, and returns 0.
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // 0 means failure here, unlike the Cast methods, which use -1.
            return default;
        }
    }
    // (::System::Int32 ::Aspose::Cells::Drawing::Picture::btp_TypeOf(void** oarg_0))
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        // Hands Python the System.Type of Picture as an object handle.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Picture));
            return 1;
        }
        catch (PyInterruptContextException) {
            // Propagate pending Python interrupt (SystemExit / KeyboardInterrupt)
            return default;
        }
        catch(Exception e) {
            // Rerourte any error to the Python interpreter.
            ExchangeHost.ReportException(e);
            // 0 means the type could not be wrapped.
            return default;
        }
    }
}
