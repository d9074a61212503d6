/*
 * Exposes EmfLogFontEx to native callers through the same handle-based pattern as the EmfLogFont
 * exports. It offers a constructor that builds the extended font from an existing EmfLogFont
 * handle, getter and setter pairs for the string fields FullName, Style and Script, and the
 * type-check and cast helpers. The error handling matches: every export except btp_IsAssignable
 * catches all exceptions, reports those that are not interrupts, and returns 0, NotSucceeded or
 * -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state; each export acts on the EmfLogFontEx that the caller's handle refers to.
    /// </summary>
    public static class WrpCs_EmfLogFo_B0DECDFD {
   /// <summary>
   /// Needs a handle to an existing EmfLogFont. A handle to any other type makes the cast throw,
   /// which is reported and gives 0, so callers must create or obtain the base font first.
   /// </summary>
   [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_EmfLogFontEx))]
   public static IntPtr ctor_000_EmfLogFontEx(IntPtr arg_0)
      {
      	  try
      	{
      		 Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont tmpArg_smpl1_1 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont) GenericMarshaler.ToObjInstance(arg_0);
      		 // Whether the new object keeps the passed font or copies its fields is decided by the
      		 // EmfLogFontEx constructor, not by this wrapper.
      		 Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpRes1 = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx(tmpArg_smpl1_1);
      		 return GenericMarshaler.FromNotNullInstance(tmpRes1);
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx.FullName
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_FullName))]
      public static IntPtr get_FullName(IntPtr arg_self)
      {
      	  // FullName, Style and Script are each returned as a new native string made by
      	  // GenericMarshaler.FromString. A result of 0 means the read failed, including when the
      	  // handle does not refer to an EmfLogFontEx.
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpSelf3 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx) GenericMarshaler.ToObjInstance(arg_self);
      		return GenericMarshaler.FromString(tmpSelf3.FullName, PyExceptionOrigin.PyInterrupt);
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_FullName))]
      public static unsafe void set_FullName(System.IntPtr arg_self, PyStringArg* arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpSelf4 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx) GenericMarshaler.ToObjInstance(arg_self);
      		// The incoming native string is converted before the assignment, so an error in the
      		// conversion leaves FullName unchanged.
      		string tmpRes5 = GenericMarshaler.ToString(arg_0);
      		tmpSelf4.FullName = tmpRes5;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx.Style
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Style))]
      public static IntPtr get_Style(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpSelf6 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx) GenericMarshaler.ToObjInstance(arg_self);
      		return GenericMarshaler.FromString(tmpSelf6.Style, PyExceptionOrigin.PyInterrupt);
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Style))]
      public static unsafe void set_Style(System.IntPtr arg_self, PyStringArg* arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpSelf7 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx) GenericMarshaler.ToObjInstance(arg_self);
      		string tmpRes8 = GenericMarshaler.ToString(arg_0);
      		// Style is replaced with whatever string arrives, with no check on its content here.
      		tmpSelf7.Style = tmpRes8;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      ///<summary>Property setter and getter wrapping
      ///Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx.Script
      ///</summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(get_Script))]
      public static IntPtr get_Script(IntPtr arg_self)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpSelf9 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx) GenericMarshaler.ToObjInstance(arg_self);
      		return GenericMarshaler.FromString(tmpSelf9.Script, PyExceptionOrigin.PyInterrupt);
      	}
      	  catch (PyInterruptContextException) { return 0; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
      }
      
      [UnmanagedCallersOnly(EntryPoint = nameof(set_Script))]
      public static unsafe void set_Script(System.IntPtr arg_self, PyStringArg* arg_0)
      {
      	  try
      	{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpSelf10 = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx) GenericMarshaler.ToObjInstance(arg_self);
      		string tmpRes11 = GenericMarshaler.ToString(arg_0);
      		// Script follows the same path as FullName and Style: first the handle cast, then the
      		// string conversion, then the assignment.
      		tmpSelf10.Script = tmpRes11;
      	}
      	  catch (PyInterruptContextException) { }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); }
      }
      
      /// <summary>
      /// Has the same three outcomes as the EmfLogFont cast helper. It returns Succeeded for null
      /// or for an EmfLogFontEx including subclasses, NotSucceeded for anything else, and -1 on an
      /// exception.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
      public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {
      	  try
      	{
      		 object tmpTst1_9 = GenericMarshaler.ToVarInstance(arg_0);
      		 if (tmpTst1_9 == null)
      		 {
      			 *argOut_1 = GenericMarshaler.FromObjInstance(tmpTst1_9).ToPointer();
      			 return (Int32) BtpCastResult.Succeeded;
      		 }
      		 
      		{
      		Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx asCtx19 = tmpTst1_9 as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx;
      		if (asCtx19 != null)
      		 {
      		 *argOut_1 = GenericMarshaler.FromObjInstance(asCtx19).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      		 }
      		}
      	{
      		return (Int32) BtpCastResult.NotSucceeded;
      	}
      	}
      	  catch (PyInterruptContextException) { return -1; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
      }
      
      /// <summary>
      /// Requires a non-null handle, so unlike btp_CastTo it has no success path for null.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
      public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
      {
      	  try
      	{
      		 Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx tmpTst1_6 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx;
      		 if (tmpTst1_6 != null)
      		 {
      		 *argOut_1 = GenericMarshaler.FromObjInstance(tmpTst1_6).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      		 }
      		 
      	{
      		return (Int32) BtpCastResult.NotSucceeded;
      	}
      	}
      	  catch (PyInterruptContextException) { return -1; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
      }
      
      /// <summary>
      /// Has no try block. It returns 1 only for an EmfLogFontEx or a subclass.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
      public static Int32 btp_IsAssignable(IntPtr arg_0)
      {
      	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx ? 1 : 0;
      }
      
      /// <summary>
      /// Casts unconditionally. A mismatched type throws, is reported, and comes back as
      /// NotSucceeded rather than -1.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
      public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {
      	  try
      	{
      		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      	}
      	  catch (PyInterruptContextException) { return (Int32) BtpCastResult.NotSucceeded; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return (Int32) BtpCastResult.NotSucceeded; }
      }
      
      /// <summary>
      /// Gives the native side a handle to the EmfLogFontEx Type object.
      /// </summary>
      [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
      public static unsafe Int32 btp_TypeOf(void** argOut_0)
      {
      	  try
      	{
      		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontEx)).ToPointer();
      		 return (Int32) BtpCastResult.Succeeded;
      	}
      	  catch (PyInterruptContextException) { return (Int32) BtpCastResult.NotSucceeded; }
      	  catch (Exception exc) { ExchangeHost.ReportException(exc); return (Int32) BtpCastResult.NotSucceeded; }
      }
      
    }
}
