/*
 * Lets an unmanaged caller create and configure an Aspose.Words LoadOptions object through flat
 * static methods that pass handles, integers, byte-sized booleans and string arguments. Each
 * instance method turns arg_self back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to LoadOptions, reads or writes one property, and converts the value for the caller
 * through GenericMarshaler or StrCodeWrapper. Handles come from the constructor methods or from
 * getters that wrap an object, such as FontSettings. In every try-wrapped method a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns zero, false, IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.Words.Loading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
  namespace WrpNs_Words
  {
    namespace WrpNs_Loading
    {
      public static class WrpCs_LoadOptions
      {
        /// <summary>
        /// Builds LoadOptions with library defaults and wraps it with FromObjInstance; the returned
        /// handle is what every instance method here takes as arg_self, and IntPtr.Zero means no
        /// object was created.
        /// </summary>
        public static unsafe IntPtr ctor_000_LoadOptions()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new LoadOptions());
          }
          catch (PyInterruptContextException)
          {
            // An interrupt is swallowed without calling ReportException, so the caller gets
            // IntPtr.Zero with no error recorded by this method; the general catch below differs
            // only in reporting first.
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// Converts the single string argument with GenericMarshaler.ToString before construction,
        /// so a conversion failure is reported and returned as IntPtr.Zero just like a constructor
        /// failure.
        /// </summary>
        public static unsafe IntPtr ctor_001_LoadOptions(PyStringArg* arg_0)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new LoadOptions(GenericMarshaler.ToString(arg_0)));
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// The integer is cast straight to Aspose.Words.LoadFormat, and a C# enum cast does no
        /// range check, so a value such as 12345 reaches the constructor unchanged as an undefined
        /// member; the two strings are converted in order and passed in the same positions.
        /// </summary>
        public static unsafe IntPtr ctor_002_LoadOptions(int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new LoadOptions((Aspose.Words.LoadFormat)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// Returns the LoadFormat as its underlying integer; both failure paths also return 0, so a
        /// 0 result can only be told apart from a member whose value is 0 by whether ExchangeHost
        /// received an exception.
        /// </summary>
        public static unsafe int get_LoadFormat(IntPtr arg_self)
        {
          try
          {
            return (int)((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        /// <summary>
        /// If arg_self refers to something other than a LoadOptions, the cast throws
        /// InvalidCastException before the assignment, so the property is untouched and the
        /// exception is reported; arg_0 gets the same unchecked enum cast as in the three-argument
        /// constructor.
        /// </summary>
        public static unsafe void set_LoadFormat(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat = (Aspose.Words.LoadFormat)arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Reads Password and converts it with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as every string getter in this class does; IntPtr.Zero is
        /// returned on either failure path.
        /// </summary>
        public static unsafe IntPtr get_Password(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromString(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// The string is converted before the assignment, so a failed conversion leaves Password as
        /// it was.
        /// </summary>
        public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Same string-returning pattern as get_Password, applied to BaseUri.
        /// </summary>
        public static unsafe IntPtr get_BaseUri(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromString(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).BaseUri, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString and assigns it to BaseUri; this method
        /// makes no check of the value.
        /// </summary>
        public static unsafe void set_BaseUri(IntPtr arg_self, PyStringArg* arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).BaseUri = GenericMarshaler.ToString(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Encoding crosses the boundary through StrCodeWrapper rather than GenericMarshaler: this
        /// getter converts the Encoding object with FromEncoding, and set_Encoding builds one from
        /// a string argument with ToEncoding.
        /// </summary>
        public static unsafe IntPtr get_Encoding(IntPtr arg_self)
        {
          try
          {
            return StrCodeWrapper.FromEncoding(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// ToEncoding runs before the assignment, so if it throws on the given string the exception
        /// is reported and Encoding stays as it was.
        /// </summary>
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Callback getters have no return value and write their result through argRes with
        /// FromImplInstance, so a failure is visible to the caller only through ExchangeHost, not
        /// through a result.
        /// </summary>
        public static unsafe void get_ResourceLoadingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
          try
          {
            GenericMarshaler.FromImplInstance(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback, argRes);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// arg_0 is resolved to its managed object and cast to IResourceLoadingCallback; an object
        /// that does not implement that interface raises InvalidCastException, which is reported,
        /// and the existing callback stays in place.
        /// </summary>
        public static unsafe void set_ResourceLoadingCallback(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback = (IResourceLoadingCallback)GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Same argRes-based pattern as get_ResourceLoadingCallback, for WarningCallback.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
          try
          {
            GenericMarshaler.FromImplInstance(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// The handle's object must implement Aspose.Words.IWarningCallback, otherwise the cast
        /// fails, the exception is reported and WarningCallback is unchanged.
        /// </summary>
        public static unsafe void set_WarningCallback(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Words.IWarningCallback)GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Same argRes-based pattern, reading ProgressCallback.
        /// </summary>
        public static unsafe void get_ProgressCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
          try
          {
            GenericMarshaler.FromImplInstance(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ProgressCallback, argRes);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// ProgressCallback is typed as IDocumentLoadingCallback, so the object behind arg_0 must
        /// implement that interface for the cast to succeed.
        /// </summary>
        public static unsafe void set_ProgressCallback(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ProgressCallback = (Aspose.Words.Loading.IDocumentLoadingCallback)GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte, 1 for true and 0 for false,
        /// so the caller must read one byte; both failure paths return false, the same as a genuine
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_PreserveIncludePictureField(IntPtr arg_self)
        {
          try
          {
            return ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveIncludePictureField;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        /// <summary>
        /// The incoming bool is also marshalled from one byte, matching the getter.
        /// </summary>
        public static unsafe void set_PreserveIncludePictureField(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveIncludePictureField = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Byte-sized bool getter, same as get_PreserveIncludePictureField, for
        /// ConvertShapeToOfficeMath.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ConvertShapeToOfficeMath(IntPtr arg_self)
        {
          try
          {
            return ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertShapeToOfficeMath;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        /// <summary>
        /// Byte-sized bool setter for ConvertShapeToOfficeMath.
        /// </summary>
        public static unsafe void set_ConvertShapeToOfficeMath(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertShapeToOfficeMath = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance for the FontSettings object held by the
        /// options; that handle can be passed back to set_FontSettings.
        /// </summary>
        public static unsafe IntPtr get_FontSettings(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSettings);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// The object behind arg_0 is cast to Aspose.Words.Fonts.FontSettings, so a handle to any
        /// other type fails the cast and is reported without changing the setting.
        /// </summary>
        public static unsafe void set_FontSettings(IntPtr arg_self, IntPtr arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSettings = (Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Same string-returning pattern as get_Password, applied to TempFolder.
        /// </summary>
        public static unsafe IntPtr get_TempFolder(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromString(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TempFolder, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// Assigns the converted string as given; this method makes no path checks.
        /// </summary>
        public static unsafe void set_TempFolder(IntPtr arg_self, PyStringArg* arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TempFolder = GenericMarshaler.ToString(arg_0);
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Byte-sized bool getter for ConvertMetafilesToPng; failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ConvertMetafilesToPng(IntPtr arg_self)
        {
          try
          {
            return ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertMetafilesToPng;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        /// <summary>
        /// Byte-sized bool setter; a handle of the wrong type is reported and the flag is left as
        /// it was.
        /// </summary>
        public static unsafe void set_ConvertMetafilesToPng(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertMetafilesToPng = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Returns the MsWordVersion enum as its underlying integer, with the same 0 ambiguity on
        /// failure as get_LoadFormat.
        /// </summary>
        public static unsafe int get_MswVersion(IntPtr arg_self)
        {
          try
          {
            return (int)((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MswVersion;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        /// <summary>
        /// arg_0 is cast to Aspose.Words.Settings.MsWordVersion without a range check, so any
        /// integer is accepted at this layer.
        /// </summary>
        public static unsafe void set_MswVersion(IntPtr arg_self, int arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MswVersion = (Aspose.Words.Settings.MsWordVersion)arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Byte-sized bool getter for UpdateDirtyFields; failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_UpdateDirtyFields(IntPtr arg_self)
        {
          try
          {
            return ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateDirtyFields;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        public static unsafe void set_UpdateDirtyFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateDirtyFields = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Only a getter is exposed for LanguagePreferences; it returns a handle from
        /// FromObjInstance for the object the options hold, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_LanguagePreferences(IntPtr arg_self)
        {
          try
          {
            return GenericMarshaler.FromObjInstance(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LanguagePreferences);
          }
          catch (PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
          }
        }

        /// <summary>
        /// Byte-sized bool getter for FlatOpcXmlMappingOnly; failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_FlatOpcXmlMappingOnly(IntPtr arg_self)
        {
          try
          {
            return ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlatOpcXmlMappingOnly;
          }
          catch (PyInterruptContextException)
          {
            return default;
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
            return default;
          }
        }

        public static unsafe void set_FlatOpcXmlMappingOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
          try
          {
            ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FlatOpcXmlMappingOnly = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception e)
          {
            ExchangeHost.ReportException(e);
          }
        }

        /// <summary>
        /// Tests a handle's type without casting: the pointer is turned back into a GCHandle and
        /// its Target tested with is, which is true for LoadOptions or any derived type and false
        /// when Target is null. It has no try block, so it does not route errors through
        /// ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool btp_IsAssignableTo(IntPtr obj)
        {
          return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is LoadOptions;
        }
      }
    }
  }
}
