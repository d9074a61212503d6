/*
 * Lets an interop caller read and write a chart wall's thickness and picture type and read its
 * format, with the wall identified by a native handle. Every method first turns the handle back
 * into the managed object through GenericMarshaler.ToObjInstance, casts it to ChartWall, then
 * touches one property. Enums cross the boundary as int, and the format object goes back through
 * an out-argument pointer instead of a return value. Errors stay inside each method: getters then
 * return 0, setters and get_Format just return, and all exceptions except
 * PyInterruptContextException are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    public static class WrpCs_ChartWall {
        public static int get_Thickness(nint arg_self) {
            try {
                // The cast throws InvalidCastException if the handle resolves to another type; if
                // it resolves to null the cast passes and the property access below throws
                // instead, and both end in the reporting catch.
                global::Aspose.Slides.Charts.ChartWall resArg_self = ((global::Aspose.Slides.Charts.ChartWall)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                return resArg_self.Thickness;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        public static void set_Thickness(nint arg_self, int arg_0) {
            try {
                global::Aspose.Slides.Charts.ChartWall resArg_self = ((global::Aspose.Slides.Charts.ChartWall)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // The int is stored as given; any range check is left to the ChartWall setter, and
                // an exception it throws is reported rather than passed back.
                resArg_self.Thickness = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void get_Format(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                global::Aspose.Slides.Charts.ChartWall resArg_self = ((global::Aspose.Slides.Charts.ChartWall)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // The Format object is not returned but passed to FromImplInstance, which writes
                // the result for the caller through argRes, so argRes must point to writable
                // memory for the whole call.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(resArg_self.Format, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static int get_PictureType(nint arg_self) {
            try {
                global::Aspose.Slides.Charts.ChartWall resArg_self = ((global::Aspose.Slides.Charts.ChartWall)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // The enum goes back as its underlying number, so a value read here can be passed
                // to set_PictureType unchanged.
                return ((int)(resArg_self.PictureType));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        public static void set_PictureType(nint arg_self, int arg_0) {
            try {
                global::Aspose.Slides.Charts.ChartWall resArg_self = ((global::Aspose.Slides.Charts.ChartWall)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)));
                // Casting int to PictureType accepts any number without checking it against the
                // named members.
                resArg_self.PictureType = ((Aspose.Slides.Charts.PictureType)(((global::Aspose.Slides.Charts.PictureType)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
