/*
 * Lets a handle-based host move TextureType values across the boundary as plain ints. The cast
 * methods take a marshaled object that is a TextureType and write its integer value. btp_AsUniEnum
 * goes the other way, boxing an int as a TextureType and returning a handle to it. The type
 * queries give the host the Type object for the enum. Nothing is stored between calls, and every
 * method except btp_IsAssignable reports exceptions through ExchangeHost and returns a fallback
 * code.
 */
using Aspose.ThreeD.Render;

using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
   {
   public static class WrpCs_TextureT_CF65CCC2 /* : Aspose.ThreeD.Render.TextureType */    // It can be a static class in both cs and python.
      {
      /// <summary>
      /// Writes the enum as an int into argOut_1 and returns 1, returns 0 when the variant holds
      /// something else, and returns -1 on an exception. Unlike the class wrappers there is no null
      /// branch: null fails the is test and gives 0.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
         {
         try
            {
            object obj1 = GenericMarshaler.ToVarInstance(arg_0);
            if (obj1 is TextureType typedObj1)
                  {
                  TextureType typedObj2 = ((TextureType)obj1);
                  * argOut_1 = (int)typedObj2;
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
      /// Works like btp_CastTo but starts from a not-null handle. typedObj1 and nt_this1 hold the
      /// same value, and only the success path writes argOut_1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
         {
         try
            {
            TextureType nt_this1;
            object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj1 is TextureType typedObj1)
                  {
                  nt_this1 = ((TextureType)obj1);
                  * argOut_1 = (int)nt_this1;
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
      /// Returns 1 only when the handle refers to a TextureType. It has no exception handler, so
      /// errors from ToNotNullInstance propagate to the caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
         {
         object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
         return obj1 is TextureType ? 0x01 : 0x00;
         }
      
      /// <summary>
      /// Unboxes without testing the type first. A handle to another type makes the unbox throw,
      /// which is reported and gives 0, as does an interrupt.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
         {
         try
            {
            *argOut_1 = (int)(TextureType)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Turns an int from the host into a boxed TextureType and returns its handle. C# enum casts
      /// do not check range, so an int with no named member is still boxed and the call returns 1.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
         {
         try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(TextureType)(arg_self)).ToPointer();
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

      /// <summary>
      /// Returns the handle for typeof(TextureType) and needs no input.
      /// </summary>
      public static unsafe int btp_TypeOf(void * * argOut_0)
         {
         try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(TextureType)).ToPointer();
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

      /// <summary>
      /// Casts arg_self to TextureType and asks for its runtime type. A boxed enum reports the enum
      /// type, so the result matches btp_TypeOf for any int passed.
      /// </summary>
      public static unsafe int btp_GetType(
              int arg_self                                              // int32
            , void * * argOut_0                                           // ref thiz
            )
         // .......................................................................
         {
         try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((Type)((TextureType)arg_self).GetType()).ToPointer();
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
      }
   }
