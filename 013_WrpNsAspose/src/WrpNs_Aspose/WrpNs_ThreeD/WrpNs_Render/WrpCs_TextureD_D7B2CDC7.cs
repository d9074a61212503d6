/*
 * Entry points let an outside caller create TextureData objects, save them, map and convert their
 * pixels, load them from streams or files, and read their size and format properties. Each
 * instance method first resolves the self handle through ToObjInstance and casts it to
 * TextureData, so a handle to another type throws InvalidCastException before the real call.
 * PixelFormat and PixelMapMode travel as plain ints and are cast without range checks.
 * IntPtr-returning methods give IntPtr.Zero, and int getters give 0, after a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;

    public static class WrpCs_TextureD_D7B2CDC7
    {
        /// <summary>
        /// Only the fifth int is reinterpreted, as a PixelFormat; the first four reach the
        /// constructor in the order they arrive.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_TextureData(int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, PyBytesArg* arg_5)
        {
            try
            {
                int v0 = arg_0;
                int v1 = arg_1;
                int v2 = arg_2;
                int v3 = arg_3;
                int v4 = arg_4;
                // The bytes are converted before construction, so a failing conversion means no
                // TextureData is created and IntPtr.Zero is returned.
                byte[] v5 = GenericMarshaler.ToBytes(arg_5);
                // (PixelFormat)v4 accepts any int, so 99 is passed as PixelFormat 99 without a
                // check against the defined members.
                global::Aspose.ThreeD.Render.TextureData v6 = new global::Aspose.ThreeD.Render.TextureData(v0, v1, v2, v3, (global::Aspose.ThreeD.Render.PixelFormat)v4, v5);
                // Constructor results use FromNotNullInstance, while method results below use
                // FromObjInstance.
                global::System.IntPtr v7 = GenericMarshaler.FromNotNullInstance(v6);
                return v7;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// In this three-int form the third int becomes the PixelFormat: (a, b, 5) passes a, b and
        /// PixelFormat value 5, whether or not 5 is a defined member.
        /// </summary>
        public static global::System.IntPtr ctor_001_TextureData(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                int v0 = arg_0;
                int v1 = arg_1;
                int v2 = arg_2;
                global::Aspose.ThreeD.Render.TextureData v3 = new global::Aspose.ThreeD.Render.TextureData(v0, v1, (global::Aspose.ThreeD.Render.PixelFormat)v2);
                global::System.IntPtr v4 = GenericMarshaler.FromNotNullInstance(v3);
                return v4;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The parameterless form hands back its handle through FromNotNullInstance, as the other
        /// constructors do.
        /// </summary>
        public static global::System.IntPtr ctor_002_TextureData()
        {
            try
            {
                global::Aspose.ThreeD.Render.TextureData v0 = new global::Aspose.ThreeD.Render.TextureData();
                global::System.IntPtr v1 = GenericMarshaler.FromNotNullInstance(v0);
                return v1;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The stream comes from WrpStream.ToProtoStream with a null second argument and is passed
        /// with the string to TextureData.Save. Nothing is returned, so failures show only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                // The stream is built before the string is read, so a stream failure skips the
                // string conversion and the save.
                System.IO.Stream v2 = WrpStream.ToProtoStream(arg_0, null);
                string v3 = GenericMarshaler.ToString(arg_1);
                v1.Save(v2, v3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This single-string overload of Save ends without any report if an interrupt occurs.
        /// </summary>
        public static unsafe void call_001_Save(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                string v2 = GenericMarshaler.ToString(arg_0);
                v1.Save(v2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// In this two-string overload both strings are converted in order before Save runs, so a
        /// failure on the second skips the save.
        /// </summary>
        public static unsafe void call_002_Save(global::System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                string v2 = GenericMarshaler.ToString(arg_0);
                string v3 = GenericMarshaler.ToString(arg_1);
                v1.Save(v2, v3);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int is cast to PixelMapMode, and the TextureData that MapPixels returns is
        /// marshalled back through FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_MapPixels(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                global::Aspose.ThreeD.Render.PixelMapMode v2 = (global::Aspose.ThreeD.Render.PixelMapMode)arg_0;
                global::Aspose.ThreeD.Render.TextureData v3 = v1.MapPixels(v2);
                global::System.IntPtr v4 = GenericMarshaler.FromObjInstance(v3);
                return v4;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds a target PixelFormat cast from the second int; the first int is still the
        /// PixelMapMode.
        /// </summary>
        public static global::System.IntPtr call_001_MapPixels(global::System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                global::Aspose.ThreeD.Render.PixelMapMode v2 = (global::Aspose.ThreeD.Render.PixelMapMode)arg_0;
                global::Aspose.ThreeD.Render.PixelFormat v3 = (global::Aspose.ThreeD.Render.PixelFormat)arg_1;
                global::Aspose.ThreeD.Render.TextureData v4 = v1.MapPixels(v2, v3);
                global::System.IntPtr v5 = GenericMarshaler.FromObjInstance(v4);
                return v5;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the Rect from a variant that carries a GCHandle instead of from an IntPtr handle,
        /// then passes the mode and format ints as in the two-int overload.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_MapPixels(global::System.IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                // When Kind is 1 the handle's target is read as a SiApiStruct<Rect> and its Value
                // is taken; any other Kind unboxes the target as a Rect directly. Either way the
                // Rect is copied out as a struct. A target of the wrong type throws
                // InvalidCastException, a zero Value makes GCHandle.FromIntPtr throw
                // InvalidOperationException, and both are reported and end in IntPtr.Zero.
                global::Aspose.ThreeD.Utilities.Rect v2 = (*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.ThreeD.Utilities.Rect>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Rect)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                global::Aspose.ThreeD.Render.PixelMapMode v3 = (global::Aspose.ThreeD.Render.PixelMapMode)arg_1;
                global::Aspose.ThreeD.Render.PixelFormat v4 = (global::Aspose.ThreeD.Render.PixelFormat)arg_2;
                // MapPixels receives the Rect, the mode and the format in the order they arrived.
                global::Aspose.ThreeD.Render.TextureData v5 = v1.MapPixels(v2, v3, v4);
                global::System.IntPtr v6 = GenericMarshaler.FromObjInstance(v5);
                return v6;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This static loader has no self handle. The stream variant is wrapped by
        /// WrpStream.ToProtoStream, and the resulting TextureData is marshalled back.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_FromStream(VariantArg* arg_0)
        {
            try
            {
                System.IO.Stream v0 = WrpStream.ToProtoStream(arg_0, null);
                global::Aspose.ThreeD.Render.TextureData v1 = global::Aspose.ThreeD.Render.TextureData.FromStream(v0);
                global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                return v2;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This static loader reads from a path string; any exception FromFile throws is reported
        /// and surfaces as IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_FromFile(PyStringArg* arg_0)
        {
            try
            {
                string v0 = GenericMarshaler.ToString(arg_0);
                global::Aspose.ThreeD.Render.TextureData v1 = global::Aspose.ThreeD.Render.TextureData.FromFile(v0);
                global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                return v2;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls TransformPixelFormat on the resolved instance and returns nothing, unlike
        /// MapPixels, which hands back a TextureData handle.
        /// </summary>
        public static void call_000_TransformPixelFormat(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                global::Aspose.ThreeD.Render.PixelFormat v2 = (global::Aspose.ThreeD.Render.PixelFormat)arg_0;
                v1.TransformPixelFormat(v2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The byte[] from the Data property goes through GenericMarshaler.FromBytes, and on
        /// failure the caller gets IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Data(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                byte[] v2 = v1.Data;
                global::System.IntPtr v3 = GenericMarshaler.FromBytes(v2);
                return v3;
            }
            catch (PyInterruptContextException e)
            {
                return global::System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Width, Height, Stride and BytesPerPixel below share one shape: each reads the int
        /// property and returns it, with 0 on failure, which cannot be told apart from a genuine 0.
        /// </summary>
        public static int get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                int v2 = v1.Width;
                return v2;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Height(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                int v2 = v1.Height;
                return v2;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Stride(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                int v2 = v1.Stride;
                return v2;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_BytesPerPixel(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                int v2 = v1.BytesPerPixel;
                return v2;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The enum is returned as its integer value. Because 0 is also the failure result, a
        /// PixelFormat whose value is 0 looks the same as a failed read.
        /// </summary>
        public static int get_PixelFormat(global::System.IntPtr arg_self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                global::Aspose.ThreeD.Render.PixelFormat v2 = v1.PixelFormat;
                return ((int)v2);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A null variant is a successful cast (1) to whatever FromObjInstance makes of null. A
        /// non-null object that is not TextureData gives 0 with *argOut_1 unwritten, and -1 marks a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                object v4 = v0;
                bool t0 = v4 == null;
                if (t0)
                {
                    global::System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                    *argOut_1 = v1.ToPointer();
                    return 1;
                }
                object v5 = v4;
                // Reached only for non-null objects, because the null case has already returned.
                bool t1 = v5 is global::Aspose.ThreeD.Render.TextureData;
                if (t1)
                {
                    global::Aspose.ThreeD.Render.TextureData v2 = (global::Aspose.ThreeD.Render.TextureData)v5;
                    global::System.IntPtr v3 = GenericMarshaler.FromObjInstance(v2);
                    *argOut_1 = v3.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // -1 keeps an exception apart from the 0 that means the object is of another type.
                return -1;
            }
        }

        /// <summary>
        /// Takes an IntPtr through ToNotNullInstance and has no null branch; it returns 1, 0 and -1
        /// under the same rules as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
                object v3 = v0;
                bool t0 = v3 is global::Aspose.ThreeD.Render.TextureData;
                if (t0)
                {
                    global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v3;
                    global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                    *argOut_1 = v2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 but catches nothing, so a failing conversion propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (v0 is global::Aspose.ThreeD.Render.TextureData) ? 1 : 0;
        }

        /// <summary>
        /// No type test precedes the cast. A null passes through and is marshalled, while a wrong
        /// type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.ThreeD.Render.TextureData v1 = (global::Aspose.ThreeD.Render.TextureData)v0;
                global::System.IntPtr v2 = GenericMarshaler.FromObjInstance(v1);
                *argOut_1 = v2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a Type handle for TextureData, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type v0 = typeof(global::Aspose.ThreeD.Render.TextureData);
                global::System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *argOut_0 = v1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
