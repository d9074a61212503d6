/*
 * Gives the host only type checks and conversions for WindowHandle, with no constructors or
 * properties. Handles and variants are turned into objects by GenericMarshaler, tested or cast
 * against WindowHandle, and turned back into handles written through out pointers. The cast
 * methods answer 1, 0 or -1, the reinterpret and type methods answer 1 or 0, and only
 * btp_IsAssignable has no exception handler.
 */
using System;
using System.Runtime.CompilerServices;


using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
   {
   public static class WrpCs_WindowHa_CE31EF0E /* : Aspose.ThreeD.Render.WindowHandle */    // It can be a static class in both cs and python.
      {
      #region Rtti
      /// <summary>
      /// A null variant passes, and the marshaled null is written out with 1. A WindowHandle or a
      /// subtype gives its handle and 1, and any other value gives 0. An exception gives -1, after
      /// being reported unless it was an interrupt.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
         {
         try
            {
            object obj1 = GenericMarshaler.ToVarInstance(arg_0);
            if((obj1 == null))
               {
               *argOut_1 = GenericMarshaler.FromObjInstance((WindowHandle)obj1).ToPointer();
               return 0x01;
               }
            if(obj1 is WindowHandle typedObj1)
               {
               *argOut_1 = GenericMarshaler.FromObjInstance(typedObj1).ToPointer();
               return 0x01;
               }
            return 0x00;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return -0x01;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return -0x01;
            }
         }

      /// <summary>
      /// Requires a non-null handle and writes argOut_1 only when the object is a WindowHandle,
      /// leaving it untouched on 0 or -1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            WindowHandle nt_this1;
            object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj1 is WindowHandle typedObj1)
                  {
                  nt_this1 = ((WindowHandle)typedObj1);
                  *argOut_1 = GenericMarshaler.FromObjInstance(nt_this1).ToPointer();
                  return 0x01;
                  }
            return 0x00;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return -0x01;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return -0x01;
            }
         }

      /// <summary>
      /// Returns 1 or 0 for the type test. Errors from ToNotNullInstance are not caught here and
      /// reach the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
         {
         object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
         return obj1 is WindowHandle ? 0x01 : 0x00;
         }
      
      /// <summary>
      /// Forces the cast, so a type mismatch is an error reported through ExchangeHost with 0, not
      /// a quiet 0 as in btp_CastAs.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((WindowHandle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 0x01;
            }
         catch (PyInterruptContextException)
            {
            // Pass through appropriately.
            return 0x00;
            }
         catch (System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return 0x00;
            }
         }

    /// <summary>
    /// Writes a handle to typeof(WindowHandle) and returns 1. It takes no input.
    /// </summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
         {
         try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(WindowHandle)).ToPointer();
            return 0x01;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return 0x00;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return 0x00;
            }
         }
      #endregion
      }
   }
