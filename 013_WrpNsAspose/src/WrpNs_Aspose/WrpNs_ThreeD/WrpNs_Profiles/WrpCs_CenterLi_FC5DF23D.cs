/*
 * Wraps CenterLineProfile for a host that refers to objects by IntPtr handles. A constructor
 * builds the profile from a curve handle and a double, accessors read and write Thickness and
 * Curve, and the btp_ methods test and convert handles for the host's type system. Handles pass
 * through GenericMarshaler in both directions and nothing is cached here, so calls may come in any
 * order once a handle exists. Except in btp_IsAssignable, exceptions are caught: an interrupt
 * returns the fallback quietly, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
   {
   public static class WrpCs_CenterLi_FC5DF23D /* : Aspose.ThreeD.Profiles.CenterLineProfile */    // It can be a static class in both cs and python.
      {
      #region Constructors
      /// <summary>
      /// The double is passed as is to the constructor, so values such as NaN or negatives are not
      /// checked in this wrapper. Any exception from the curve cast or from the constructor is
      /// reported, and IntPtr.Zero is returned.
      /// </summary>
      public static IntPtr ctor_000_CenterLineProfile(
              IntPtr arg_0                                              // Curve
            , double arg_1                                              // Float64
            )
         {
         try
            {
            return GenericMarshaler.FromNotNullInstance(new CenterLineProfile((Curve)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return IntPtr.Zero;
            }
         catch(Exception e)
            {
            // Reporting instead of rethrowing keeps the exception from crossing into the host. The
            // caller sees only IntPtr.Zero, so the report is the only record of what failed.
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
            }
         }
      #endregion Constructors

      #region Properties
      #region Thickness
      /// <summary>
      /// Reads Thickness as a raw double with no marshaling. On failure it returns default, which
      /// is 0.0, and the host cannot tell that apart from a real thickness of zero.
      /// </summary>
      public static double get_Thickness(
              IntPtr arg_self                                           // CenterLineProfile
            )
         // .......................................................................
         {
         try
            {
            return ((CenterLineProfile)(GenericMarshaler.ToObjInstance(arg_self))).Thickness;
            }
         catch(PyInterruptContextException)
            {
            // Pass through appropriately.
            return default;
            }
         catch(System.Exception e)
            {
            ExchangeHost.ReportException(e);
            return default;
            }
         }

      /// <summary>
      /// Assigns the double directly. If arg_self is not a CenterLineProfile, the cast throws
      /// before the setter runs, so no profile is changed.
      /// </summary>
      public static void set_Thickness(
              IntPtr arg_self                                           // CenterLineProfile
            , double arg_0                                              // Float64
            )
         // .......................................................................
         {
         try
            {
            ((CenterLineProfile)GenericMarshaler.ToObjInstance(arg_self)).Thickness =  arg_0;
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
      #endregion Thickness

      #region Curve
      /// <summary>
      /// Returns the Curve through FromObjInstance, not through the not-null form used by the
      /// constructor. The property value is therefore marshaled whatever it holds.
      /// </summary>
      public static IntPtr get_Curve(
              IntPtr arg_self                                           // CenterLineProfile
            )
         // .......................................................................
         {
         try
            {
            return GenericMarshaler.FromObjInstance(((CenterLineProfile)(GenericMarshaler.ToObjInstance(arg_self))).Curve);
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
      /// The self handle and the curve handle are both converted before the setter is called,
      /// because C# evaluates the target and the value first. A wrong handle on either side
      /// therefore leaves the profile unchanged.
      /// </summary>
      public static void set_Curve(
              IntPtr arg_self                                           // CenterLineProfile
            , IntPtr arg_0                                              // Curve
            )
         // .......................................................................
         {
         try
            {
            ((CenterLineProfile)GenericMarshaler.ToObjInstance(arg_self)).Curve =  (Curve)GenericMarshaler.ToObjInstance(arg_0);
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
      #endregion Properties

      #region Rtti
      /// <summary>
      /// Gives a three-way result: 1 when the variant is null or a CenterLineProfile (subtypes
      /// included), 0 for any other type, and -1 when an exception was caught. For null the cast is
      /// allowed, and the marshaled null is written to argOut_1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
         {
         try
            {
            object obj1 = GenericMarshaler.ToVarInstance(arg_0);
            if((obj1 == null))
               {
               *argOut_1 = GenericMarshaler.FromObjInstance((CenterLineProfile)obj1).ToPointer();
               return 0x01;
               }
            if(obj1 is CenterLineProfile typedObj1)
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
      /// Works on a handle that must not be null, so there is no null case. argOut_1 is written
      /// only on the success path; on 0 or -1 the caller's slot keeps its previous contents.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            CenterLineProfile nt_this1;
            object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj1 is CenterLineProfile typedObj1)
                  {
                  nt_this1 = ((CenterLineProfile)typedObj1);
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
      /// A plain 1-or-0 type test with no exception handler. A failure inside ToNotNullInstance
      /// therefore propagates to the caller rather than being reported.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
         {
         object obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
         return obj1 is CenterLineProfile ? 0x01 : 0x00;
         }
      
      /// <summary>
      /// Forces the cast, so a handle to another type makes it throw, which is reported and yields
      /// 0. An interrupt also yields 0, so callers see only 1 or 0 here.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
         {
         try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((CenterLineProfile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands out the Type of CenterLineProfile itself, not of any instance, so the answer does not
    /// depend on which subtype an object might be.
    /// </summary>
    public static unsafe int btp_TypeOf(void * * argOut_0)
         {
         try
            {
            *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(CenterLineProfile)).ToPointer();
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
