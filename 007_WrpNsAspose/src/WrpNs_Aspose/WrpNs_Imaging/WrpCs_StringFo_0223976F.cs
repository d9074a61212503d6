/*
 * Lets a foreign caller create, configure and query Aspose.Imaging StringFormat objects through
 * static entry points keyed by object handles. Each method resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to StringFormat, and performs one constructor, factory,
 * method or property access. Enum-typed values travel as int and PointF travels inside a
 * SiApiStruct wrapper. Results go back either as a return value or through an out pointer.
 * Exceptions never escape, except in btp_IsAssignable: ordinary ones are reported to ExchangeHost,
 * PyInterruptContextException is dropped silently, and the method returns zero, 0, -1 or simply
 * returns, depending on its signature.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging
{
   public static class WrpCs_StringFo_0223976F
   {
      /// <summary>
      /// Each constructor wrapper returns a handle to the newly built StringFormat, or a zero
      /// pointer once an exception has been handled.
      /// </summary>
      public static IntPtr ctor_000_StringFormat()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new StringFormat());
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      /// <summary>
      /// The int is cast to StringFormatFlags with no check, so a combination of bits such as 1 | 4
      /// = 5 passes straight through to the constructor.
      /// </summary>
      public static IntPtr ctor_001_StringFormat(int arg_0)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new StringFormat((StringFormatFlags) arg_0));
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      /// <summary>
      /// Builds from an existing StringFormat handle. If that handle's object is not a
      /// StringFormat, the cast throws, the exception is reported, and zero is returned.
      /// </summary>
      public static IntPtr ctor_002_StringFormat(IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new StringFormat((StringFormat) GenericMarshaler.ToObjInstance(arg_0)));
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      /// <summary>
      /// Unlike the constructors, the static factories and DeepClone return their result through
      /// FromObjInstance instead of FromNotNullInstance.
      /// </summary>
      public static IntPtr call_000_CreateFromFlags(int arg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(StringFormat.CreateFromFlags((StringFormatFlags) arg_0));
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      public static IntPtr call_000_CreateFromFormat(IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(StringFormat.CreateFromFormat((StringFormat) GenericMarshaler.ToObjInstance(arg_0)));
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      public static IntPtr call_000_DeepClone(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      /// <summary>
      /// The tab-stop array arrives as a VariantArg and is converted by
      /// SiApiArray_FCB07591.ToProtoArray before the call, while the float goes through unchanged.
      /// A failure in either the conversion or the call is reported, and the method returns without
      /// any status.
      /// </summary>
      public static unsafe void call_000_SetTabStops(IntPtr arg_self, float arg_0, VariantArg *arg_1)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).SetTabStops(arg_0, SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      /// <summary>
      /// Enum properties use a fixed pattern: getters cast the enum to int, and setters cast the
      /// int back with no range check, so an undefined value is stored as given. After a handled
      /// exception a getter returns 0, the same as a genuine zero value.
      /// </summary>
      public static int get_FormatFlags(IntPtr arg_self)
      {
         try
         {
            return (int) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).FormatFlags;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// If arg_self does not resolve to a StringFormat, the cast throws before the assignment, so
      /// the property stays as it was.
      /// </summary>
      public static void set_FormatFlags(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).FormatFlags = (StringFormatFlags) arg_0;
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      public static int get_Alignment(IntPtr arg_self)
      {
         try
         {
            return (int) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Alignment;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_Alignment(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Alignment = (StringAlignment) arg_0;
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      public static int get_LineAlignment(IntPtr arg_self)
      {
         try
         {
            return (int) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).LineAlignment;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_LineAlignment(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).LineAlignment = (StringAlignment) arg_0;
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      public static int get_HotkeyPrefix(IntPtr arg_self)
      {
         try
         {
            return (int) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_HotkeyPrefix(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix = (HotkeyPrefix) arg_0;
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      public static int get_Trimming(IntPtr arg_self)
      {
         try
         {
            return (int) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Trimming;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_Trimming(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Trimming = (StringTrimming) arg_0;
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      public static int get_DigitSubstitutionMethod(IntPtr arg_self)
      {
         try
         {
            return (int) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionMethod;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_DigitSubstitutionMethod(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionMethod = (StringDigitSubstitute) arg_0;
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      /// <summary>
      /// DigitSubstitutionLanguage is already an int, so it passes through in both directions with
      /// no cast.
      /// </summary>
      public static int get_DigitSubstitutionLanguage(IntPtr arg_self)
      {
         try
         {
            return ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionLanguage;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static void set_DigitSubstitutionLanguage(IntPtr arg_self, int arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionLanguage = arg_0;
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      /// <summary>
      /// Only a getter is exposed for this value. The float is returned as is, or as 0 after a
      /// handled exception.
      /// </summary>
      public static float get_FirstTabOffset(IntPtr arg_self)
      {
         try
         {
            return ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).FirstTabOffset;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      /// <summary>
      /// TabStops goes back as a single object handle instead of being unpacked into native memory.
      /// </summary>
      public static IntPtr get_TabStops(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromObjInstance(((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).TabStops);
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      /// <summary>
      /// The PointF is wrapped in a new SiApiStruct&lt;PointF&gt; so it can travel as an object
      /// handle, and every call creates a fresh wrapper.
      /// </summary>
      public static IntPtr get_CustomCharIdent(IntPtr arg_self)
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).CustomCharIdent));
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      /// <summary>
      /// Kind decides how the GCHandle behind Value is read. Kind 1 means the target is a
      /// SiApiStruct&lt;PointF&gt;, the shape get_CustomCharIdent hands out, and its Value is
      /// unwrapped. Any other Kind unboxes the target as a PointF. A target of neither type throws
      /// InvalidCastException, which is reported, and the property keeps its old value.
      /// </summary>
      public static unsafe void set_CustomCharIdent(IntPtr arg_self, VariantArg *arg_0)
      {
         try
         {
            ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).CustomCharIdent = (arg_0 -> Kind == 1 ? ((SiApiStruct<PointF>) GCHandle.FromIntPtr((*arg_0).Value).Target).@Value : (PointF) GCHandle.FromIntPtr((*arg_0).Value).Target);
         }
         catch (PyInterruptContextException) { return; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
      }
      /// <summary>
      /// The static shared formats GenericDefault and GenericTypographic are read and marshaled
      /// each time these accessors are called.
      /// </summary>
      public static IntPtr getsa_GenericDefault()
      {
         try
         {
            return GenericMarshaler.FromObjInstance(StringFormat.GenericDefault);
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      public static IntPtr getsa_GenericTypographic()
      {
         try
         {
            return GenericMarshaler.FromObjInstance(StringFormat.GenericTypographic);
         }
         catch (PyInterruptContextException) { return (IntPtr) 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
      }
      /// <summary>
      /// Null counts as a successful cast: a null input writes the marshaled null to argOut_1 and
      /// returns 1 before any type test. Otherwise the method returns 1 for a StringFormat, 0 for
      /// any other type, and -1 after an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
      {
         try
         {
            object o0 = GenericMarshaler.ToVarInstance(arg_0);
            if (o0 == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
               return 1;
            }
            StringFormat o1 = o0 as StringFormat;
            if (!(o1 is null))
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException) { return -1; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
      }
      /// <summary>
      /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance, and the null shortcut
      /// is absent.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
      {
         try
         {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is StringFormat o0)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
               return 1;
            }
            else
            {
               return 0;
            }
         }
         catch (PyInterruptContextException) { return -1; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
      }
      /// <summary>
      /// This is the only method here without a try block, so exceptions from ToNotNullInstance
      /// propagate to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
         return (GenericMarshaler.ToNotNullInstance(arg_0) is StringFormat ? 1 : 0);
      }
      /// <summary>
      /// No type test is made here: a non-StringFormat object throws at the cast, is reported, and
      /// produces 0 instead of the -1 the cast methods use.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
      {
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((StringFormat) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
      public static unsafe int btp_TypeOf(void* *argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringFormat)).ToPointer();
            return 1;
         }
         catch (PyInterruptContextException) { return 0; }
         catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
      }
   }
}
