/*
 * Exposes ArbitraryProfile to a host that refers to objects only through IntPtr handles. Entry
 * points turn incoming handles back into objects with GenericMarshaler, call the constructor or
 * property, and then either return a handle or write the result through an out pointer. Nothing is
 * kept between calls, so calls can come in any order once the host holds a handle, for example one
 * made by a constructor here. Apart from btp_IsAssignable, each method catches exceptions. An
 * interrupt returns the fallback value quietly, and any other exception goes to
 * ExchangeHost.ReportException before the same fallback is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
   {
   public static class WrpCs_Arbitrar_E53C5FD3 /* : Aspose.ThreeD.Profiles.ArbitraryProfile */    // It can be a static class in both cs and python.
      {
      #region Constructors
      /// <summary>
      /// Builds a profile with the parameterless constructor and returns a handle to it. A new
      /// object is never null, so the not-null form of the marshaler fits here. On failure the host
      /// receives IntPtr.Zero and must treat it as no object.
      /// </summary>
      public static IntPtr ctor_000_ArbitraryProfile()
         {
         try
            {
            return GenericMarshaler.FromNotNullInstance(new ArbitraryProfile());
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return IntPtr.Zero;
            }
         catch(Exception e)
            {
            // The exception is reported here rather than rethrown, so it does not escape into the
            // host. The interrupt handler above must stay first, because C# rejects a general
            // catch placed before a more specific one.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
            }
         }

      /// <summary>
      /// Converts arg_0 with a plain cast to Curve. A handle to an object of another type makes the
      /// cast throw, which is reported, and IntPtr.Zero is returned without a profile being built.
      /// </summary>
      public static IntPtr ctor_001_ArbitraryProfile(
              IntPtr arg_0                                              // Curve
            )
         {
         try
            {
            return GenericMarshaler.FromNotNullInstance(new ArbitraryProfile((Curve)GenericMarshaler.ToObjInstance(arg_0)));
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return IntPtr.Zero;
            }
         catch(Exception e)
            {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
            }
         }
      #endregion Constructors

      #region Properties
      #region Curve
      /// <summary>
      /// Returns the current Curve through FromObjInstance. A failure also gives IntPtr.Zero, so
      /// the host learns of an error from the report, not from the return value alone.
      /// </summary>
      public static IntPtr get_Curve(
              IntPtr arg_self                                           // ArbitraryProfile
            )
         // .......................................................................
         {
         try
            {
            return GenericMarshaler.FromObjInstance(((ArbitraryProfile)(GenericMarshaler.ToObjInstance(arg_self))).Curve);
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return IntPtr.Zero;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
            }
         }

      /// <summary>
      /// Both handles are converted before the setter runs, because C# evaluates the target and the
      /// assigned value first. A bad self or curve handle therefore throws and leaves the profile's
      /// Curve as it was.
      /// </summary>
      public static void set_Curve(
              IntPtr arg_self                                           // ArbitraryProfile
            , IntPtr arg_0                                              // Curve
            )
         // .......................................................................
         {
         try
            {
            ((ArbitraryProfile)GenericMarshaler.ToObjInstance(arg_self)).Curve =  (Curve)GenericMarshaler.ToObjInstance(arg_0);
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion Curve

      #region Holes
      /// <summary>
      /// Has no return value: the Holes list is written into the caller's PyCollectionArg through
      /// argRes, so argRes must point to valid storage. On failure only the reported exception
      /// tells the caller something went wrong.
      /// </summary>
      public static unsafe void get_Holes(
              IntPtr arg_self                                           // ArbitraryProfile
            , PyCollectionArg * argRes                                  // List<Curve>
            )
         // .......................................................................
         {
         try
            {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Curve>>(((ArbitraryProfile)GenericMarshaler.ToObjInstance(arg_self)).Holes, argRes);
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return;
            }
         }
      #endregion Holes
      #endregion Properties

      #region Rtti
      /// <summary>
      /// Tries to turn a host variant into an ArbitraryProfile handle and answers 1 on success, 0
      /// when the value is some other type, and -1 on an exception. A null value counts as success,
      /// because casting null is allowed, and whatever FromObjInstance gives for null is written to
      /// argOut_1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
         {
         try
            {
            object obj1 = GenericMarshaler.ToVarInstance(arg_0);
            if((obj1 == null))
               {
               *argOut_1 = GenericMarshaler.FromObjInstance((ArbitraryProfile)obj1).ToPointer();
               return 0x01;
               }
            if(obj1 is ArbitraryProfile typedObj1)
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
      /// Starts from a handle that goes through ToNotNullInstance, so there is no null branch. It
      /// returns 1 and writes argOut_1 only when the object is an ArbitraryProfile or derives from
      /// it. Otherwise it returns 0, or -1 on an exception, and argOut_1 is left untouched.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            ArbitraryProfile nt_this1;
            object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj1 is ArbitraryProfile typedObj1)
                  {
                  nt_this1 = ((ArbitraryProfile)typedObj1);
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
      /// Answers 1 when the object behind the handle is an ArbitraryProfile or a subtype, else 0.
      /// This method has no handler, so an exception from ToNotNullInstance reaches the caller
      /// instead of being reported.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
         {
         object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
         return obj1 is ArbitraryProfile ? 0x01 : 0x00;
         }
      
      /// <summary>
      /// Casts without testing the type first, so a mismatch throws, is reported and gives 0.
      /// Interrupts also give 0, so this method has only success (1) and failure (0), unlike the
      /// three-way cast methods.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((ArbitraryProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for ArbitraryProfile. It takes no input, so it can fail
    /// only if marshaling the Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
         {
         try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(ArbitraryProfile)).ToPointer();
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
