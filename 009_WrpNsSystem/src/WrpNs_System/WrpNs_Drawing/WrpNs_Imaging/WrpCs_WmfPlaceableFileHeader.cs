/*
 * Lets an outside caller create and edit a System.Drawing.Imaging.WmfPlaceableFileHeader through
 * an IntPtr handle. The constructor wraps a fresh header with GenericMarshaler.FromObjInstance.
 * Each getter and setter resolves the handle with GenericMarshaler.ToObjInstance, casts it, and
 * touches one field-backed property. Because the header is a class, the cast yields the shared
 * object, so a value written by one setter is seen by later getters on the same handle. On an
 * interrupt, methods return 0 or nothing without reporting. Any other exception, including a
 * failed cast, is reported to ExchangeHost and the header is left as it was.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_WmfPlaceableFileHeader
    {
        /// <summary>
        /// The new header starts with the library's defaults; callers fill in the remaining fields
        /// through the setters below.
        /// </summary>
        public static System.IntPtr ctor_000_WmfPlaceableFileHeader()
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Imaging.WmfPlaceableFileHeader());
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Key is a 32-bit value; 0 is returned on failure, so a real zero key can only be told
        /// apart through the host's error reports.
        /// </summary>
        public static int get_Key(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 as is; nothing here checks it against any expected value.
        /// </summary>
        public static void set_Key(System.IntPtr arg_self, int arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Key = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Hmf is read as a 16-bit signed value, and failure yields 0.
        /// </summary>
        public static short get_Hmf(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Hmf;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Hmf directly onto the shared header object.
        /// </summary>
        public static void set_Hmf(System.IntPtr arg_self, short arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Hmf = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The four bounding-box getters are independent 16-bit reads; 0 on failure is also a valid
        /// coordinate.
        /// </summary>
        public static short get_BboxLeft(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxLeft;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// BboxLeft is stored alone; nothing here checks it against BboxRight, so the caller must
        /// keep the box ordered.
        /// </summary>
        public static void set_BboxLeft(System.IntPtr arg_self, short arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxLeft = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns BboxTop by the same route as BboxLeft.
        /// </summary>
        public static short get_BboxTop(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxTop;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// BboxTop is set independently of BboxBottom, with no check that the two stay consistent.
        /// </summary>
        public static void set_BboxTop(System.IntPtr arg_self, short arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxTop = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns BboxRight, 0 if the handle cannot be resolved or cast.
        /// </summary>
        public static short get_BboxRight(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxRight;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As a short, the value must fit in -32768 to 32767 on the caller's side before
        /// marshalling.
        /// </summary>
        public static void set_BboxRight(System.IntPtr arg_self, short arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxRight = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns BboxBottom, the last of the four box edges.
        /// </summary>
        public static short get_BboxBottom(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxBottom;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes BboxBottom; for example, a box from 0,0 to 1000,500 needs BboxRight 1000 and
        /// BboxBottom 500 set separately.
        /// </summary>
        public static void set_BboxBottom(System.IntPtr arg_self, short arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).BboxBottom = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Inch holds the logical units per inch used to scale the bounding box; 0 on failure.
        /// </summary>
        public static short get_Inch(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Inch;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the scale as given; a zero or negative value is not rejected here.
        /// </summary>
        public static void set_Inch(System.IntPtr arg_self, short arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Inch = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reserved is a 32-bit field read like Key.
        /// </summary>
        public static int get_Reserved(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Reserved;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Reserved straight through with no check.
        /// </summary>
        public static void set_Reserved(System.IntPtr arg_self, int arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Reserved = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns whatever Checksum currently holds; nothing here derives it from the other
        /// fields.
        /// </summary>
        public static short get_Checksum(System.IntPtr arg_self)
        {
            try 
            {
                return ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Checksum;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the given checksum unchanged; changing any other field afterwards does not update
        /// it, so the caller must set it last.
        /// </summary>
        public static void set_Checksum(System.IntPtr arg_self, short arg_0)
        {
            try 
            {
                ((System.Drawing.Imaging.WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(arg_self)).Checksum = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Checks the handle's target type via GCHandle, with no try block, so a zero pointer
            // makes FromIntPtr throw to the caller.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is System.Drawing.Imaging.WmfPlaceableFileHeader;
        }
    }
}
