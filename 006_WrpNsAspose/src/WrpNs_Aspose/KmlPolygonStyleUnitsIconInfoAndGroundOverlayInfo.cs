/*
 * Exposes Aspose.Gis KML polygon-style, unit-enum, icon and ground-overlay objects to an unmanaged
 * caller as flat static functions that pass opaque IntPtr handles instead of managed references.
 * Each instance entry point turns its self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the expected type, reads or writes one property, and
 * marshals any object or string result back into a handle. Every method except the IsAssignable
 * checks catches exceptions. An interrupt exception returns a default value without a report,
 * while any other exception goes to ExchangeHost.ReportException before the same default is
 * returned, so a zero or false result alone does not show whether the call failed. The btp_
 * functions let the caller test, cast and inspect types before handing a handle to the property
 * functions, and any handle must first come from a constructor or another call that returns one.
 */
namespace WrpNs_Aspose
{
  namespace WrpNs_Gis
  {
    namespace WrpNs_Formats
    {
      namespace WrpNs_Kml
      {
        namespace WrpNs_Styles
        {
          /// <summary>
          /// Functions for a polygon style: a parameterless constructor that hands back a new
          /// handle, getters and setters for the Fill and Outline flags that act on the object
          /// behind a handle, and btp_ helpers for casting and type queries.
          /// </summary>
          public static class WrpCs_KmlPolyg_2ACDD875 /* Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle */
          {
            /// <summary>
            /// Returns the handle of a new style, or IntPtr.Zero on any exception, so the caller
            /// must test for zero before passing the result to get_Fill or the other members.
            /// </summary>
            public static global::System.IntPtr ctor_000_KmlPolygonStyle()
            {
              try
              {
                // The parameterless constructor leaves Fill and Outline at whatever values the
                // library class starts with.
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle instHandler = new global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle();
                // A freshly constructed object is never null, so it goes through
                // FromNotNullInstance, and the resulting handle is what every instance function in
                // this class expects as arg_self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(instHandler);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                // An interrupt is not reported, so the zero handle is the only sign returned to
                // the caller.
                return global::System.IntPtr.Zero;
              }
              catch (global::System.Exception exc)
              {
                // Catching here keeps the exception inside managed code: it goes to
                // ReportException and the caller only receives Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
              }
            } // ctor_000_KmlPolygonStyle

            /// <summary>
            /// The I1 marshaling returns the flag as a single byte, 1 for true and 0 for false,
            /// rather than a four-byte BOOL, and a failed read also comes back as 0, the same as a
            /// real false.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static bool get_Fill(global::System.IntPtr arg_self)
            {
              try
              {
                // If the handle refers to an object of another type, the cast throws
                // InvalidCastException, which lands in the general catch, is reported, and makes
                // the method return false.
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle __self = (global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return __self.Fill;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                // An interrupt gives false with no report, so through the return value alone the
                // caller cannot tell it from a stored false.
                return default(bool);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
              }
            } // get_Fill

            /// <summary>
            /// Because of the I1 attribute, the caller passes the new flag as a single byte.
            /// </summary>
            public static void set_Fill(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle __self = (global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The property is written only after the self handle converts and casts without
                // error, so a bad handle changes no object and the error is reported instead.
                __self.Fill = arg_0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_Fill

            /// <summary>
            /// Same one-byte marshaling as get_Fill, and a false result may also mean the read
            /// failed and an exception was reported.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static bool get_Outline(global::System.IntPtr arg_self)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle __self = (global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return __self.Outline;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return default(bool);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
              }
            } // get_Outline

            /// <summary>
            /// Mirrors set_Fill for the Outline flag: convert the self handle, cast, assign, with
            /// failures reported while the call still returns normally.
            /// </summary>
            public static void set_Outline(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle __self = (global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                __self.Outline = arg_0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_Outline

            /// <summary>
            /// Converts a variant argument into a polygon-style handle. It returns 1 when a handle
            /// was written, including the null case, 0 when the value is some other type and
            /// nothing is written, and -1 when an exception was caught. For example, a variant
            /// holding a KmlUnits value yields 0 and leaves *argOut_1 untouched.
            /// </summary>
            public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
              try
              {
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, writing a marshaled null and returning
                // 1, unlike btp_CastAs, which has no null branch.
                if (inst == null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer(); // special case: null reference
                  return 1;
                }

                // The as-operator accepts this type and any subclass and yields null for anything
                // else, so the null test below also serves as the type test.
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle native = inst as global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle;
                if (native != null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
                  return 1;
                }

                // On a type mismatch nothing is written to argOut_1, so the caller must not read
                // it after a 0.
                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                // -1 separates a caught exception from a plain type mismatch, which returns 0.
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastTo

            /// <summary>
            /// Works like btp_CastTo but starts from an object handle instead of a variant and has
            /// no null branch. It returns 1 with the handle written, 0 on a type mismatch and -1 on
            /// a caught exception.
            /// </summary>
            public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
            {
              try
              {
                // Anything ToNotNullInstance throws ends in a catch and gives -1, while a resolved
                // object of another type becomes null through the as-operator and gives 0.
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle native = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle;
                if (native != null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
                  return 1;
                }

                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastAs

            /// <summary>
            /// Returns 1 if the object behind the handle is this type or derives from it, else 0.
            /// There is no try block here, so an exception from ToNotNullInstance is not passed to
            /// ExchangeHost and leaves the method as it is.
            /// </summary>
            public static int btp_IsAssignable(global::System.IntPtr arg_0)
            {
              if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle)
                return 1;

              return 0;
            } // btp_IsAssignable

            /// <summary>
            /// Strict cast: the object behind the handle must already be this type or a subclass,
            /// otherwise the cast throws, the exception is reported and 0 is returned. Success
            /// writes a handle to the same object and returns 1, and unlike the cast functions
            /// there is no -1 code.
            /// </summary>
            public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
            {
              try
              {
                // If ToObjInstance yields null, the cast still succeeds because a null reference
                // casts to any class type, and the null is then marshaled back through
                // FromObjInstance.
                global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle __value = (global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__value).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_ReInterpretObj

            /// <summary>
            /// Writes a handle for the System.Type of the polygon style class so the caller can
            /// inspect or compare the managed type. It returns 1 on success and 0 on a caught
            /// exception.
            /// </summary>
            public unsafe static int btp_TypeOf(void** argOut_0)
            {
              try
              {
                global::System.Type __type = typeof(global::Aspose.Gis.Formats.Kml.Styles.KmlPolygonStyle);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__type).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_TypeOf
          }

          /// <summary>
          /// Helpers for the KmlUnits enum. Enum values cross the boundary as plain ints rather
          /// than handles, so the cast functions write an int and the instance functions take the
          /// int itself as arg_self.
          /// </summary>
          public static class WrpCs_KmlUnits_F4859F7C /* Aspose.Gis.Formats.Kml.Styles.KmlUnits */
          {
            /// <summary>
            /// Returns 1 and writes the enum's integer value when the variant holds a KmlUnits. It
            /// returns 0 with nothing written for any other content, including null, and -1 on a
            /// caught exception.
            /// </summary>
            public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
            {
              try
              {
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is-test is false for null, so no separate null branch is needed as in the
                // class wrappers, and a null variant simply returns 0.
                if (inst is global::Aspose.Gis.Formats.Kml.Styles.KmlUnits)
                {
                  global::Aspose.Gis.Formats.Kml.Styles.KmlUnits native = (global::Aspose.Gis.Formats.Kml.Styles.KmlUnits) inst;
                  *argOut_1 = (int) native;
                  return 1;
                }

                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastTo

            /// <summary>
            /// Same contract as btp_CastTo but starts from an object handle, whose object for an
            /// enum is a boxed KmlUnits, and after the is-test succeeds the unboxing cast cannot
            /// fail.
            /// </summary>
            public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
            {
              try
              {
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is global::Aspose.Gis.Formats.Kml.Styles.KmlUnits)
                {
                  global::Aspose.Gis.Formats.Kml.Styles.KmlUnits native = (global::Aspose.Gis.Formats.Kml.Styles.KmlUnits) inst;
                  *argOut_1 = (int) native;
                  return 1;
                }

                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastAs

            /// <summary>
            /// Type test on the boxed value behind the handle: 1 for a KmlUnits, 0 otherwise, with
            /// no exception handling of its own.
            /// </summary>
            public static int btp_IsAssignable(global::System.IntPtr arg_0)
            {
              if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Kml.Styles.KmlUnits)
                return 1;

              return 0;
            } // btp_IsAssignable

            /// <summary>
            /// Unboxes the object behind the handle directly to KmlUnits and writes its integer
            /// value. An object of any other type, or null, makes the unboxing throw, which is
            /// reported and gives 0.
            /// </summary>
            public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.Styles.KmlUnits __value = (global::Aspose.Gis.Formats.Kml.Styles.KmlUnits) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) __value;
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_ReInterpretObj

            /// <summary>
            /// Turns a raw int back into a boxed KmlUnits and returns a handle to it. The cast does
            /// not check the value against the enum's named members, so an int such as 99 still
            /// produces a KmlUnits holding 99 and returns 1.
            /// </summary>
            public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
            {
              try
              {
                // Assigning to object boxes the enum, which lets FromObjInstance produce a handle
                // for a value type.
                object __val = (global::Aspose.Gis.Formats.Kml.Styles.KmlUnits) arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__val).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_AsUniEnum

            /// <summary>
            /// Writes a handle for the KmlUnits Type object and returns 1 on success or 0 on a
            /// caught exception.
            /// </summary>
            public unsafe static int btp_TypeOf(void** argOut_0)
            {
              try
              {
                global::System.Type __type = typeof(global::Aspose.Gis.Formats.Kml.Styles.KmlUnits);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__type).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_TypeOf

            /// <summary>
            /// Casts the int to KmlUnits and asks for its runtime type. Since GetType on an enum
            /// value gives its enum type whatever the value, the handle written refers to the same
            /// Type as btp_TypeOf, so both 0 and 7 yield the KmlUnits Type.
            /// </summary>
            public unsafe static int btp_GetType(int arg_self, void** argOut_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.Styles.KmlUnits __self = (global::Aspose.Gis.Formats.Kml.Styles.KmlUnits) arg_self;

                // GetType boxes the enum first, and the numeric value plays no part in the result.
                global::System.Type type = __self.GetType();
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_GetType
          }
        }
      }
    }
  }
}

namespace WrpNs_Aspose
{
  namespace WrpNs_Gis
  {
    namespace WrpNs_Formats
    {
      namespace WrpNs_Kml
      {
        namespace WrpNs_SpecificFields
        {
          /// <summary>
          /// Functions for an icon object that carries an Href string: a constructor taking a
          /// NodeLink handle, a getter and setter for Href, and the btp_ helpers. The
          /// ground-overlay functions below take and return IconInfo handles through the Icon
          /// property, so a handle made here can be passed to set_Icon there.
          /// </summary>
          public static class WrpCs_IconInfo_5BDD3682 /* Aspose.Gis.Formats.Kml.SpecificFields.IconInfo */
          {
            /// <summary>
            /// arg_0 must be a handle to a NodeLink. A handle to any other type makes the cast
            /// throw, which is reported and gives IntPtr.Zero instead of a new icon.
            /// </summary>
            public static global::System.IntPtr ctor_000_IconInfo(global::System.IntPtr arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo instHandler = new global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo((global::Aspose.Gis.NodeLink) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(instHandler);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return global::System.IntPtr.Zero;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
              }
            } // ctor_000_IconInfo

            /// <summary>
            /// Returns Href as a marshaled string handle, or the default IntPtr, which is zero,
            /// after a caught exception.
            /// </summary>
            public static global::System.IntPtr get_Href(global::System.IntPtr arg_self)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__self.Href, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return default(global::System.IntPtr);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
              }
            } // get_Href

            /// <summary>
            /// The new Href arrives as a pointer to a PyStringArg, which the marshaler turns into a
            /// managed string before the assignment.
            /// </summary>
            public unsafe static void set_Href(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The string is converted before the property is written, so a conversion that
                // throws leaves the previous Href in place and the exception is reported.
                __self.Href = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_Href

            /// <summary>
            /// Variant-to-handle cast for IconInfo with the same codes as the polygon-style
            /// version: 1 for null or a matching object, 0 with nothing written for another type,
            /// and -1 on an exception.
            /// </summary>
            public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
              try
              {
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer(); // special case: null reference
                  return 1;
                }

                global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo native = inst as global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo;
                if (native != null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
                  return 1;
                }

                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastTo

            /// <summary>
            /// Handle-to-handle cast for IconInfo: 1 with a written handle on a match, 0 on a
            /// mismatch, and -1 on a caught exception, with no null branch.
            /// </summary>
            public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo native = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo;
                if (native != null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
                  return 1;
                }

                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastAs

            /// <summary>
            /// Returns 1 when the handle's object is an IconInfo or a subclass and 0 otherwise, and
            /// exceptions are not caught here.
            /// </summary>
            public static int btp_IsAssignable(global::System.IntPtr arg_0)
            {
              if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo)
                return 1;

              return 0;
            } // btp_IsAssignable

            /// <summary>
            /// Strict cast of the handle's object to IconInfo: 1 with a handle written on success,
            /// 0 after a reported cast failure.
            /// </summary>
            public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo __value = (global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__value).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_ReInterpretObj

            /// <summary>
            /// Writes a handle to the IconInfo Type, returning 1 on success or 0 on a caught
            /// exception.
            /// </summary>
            public unsafe static int btp_TypeOf(void** argOut_0)
            {
              try
              {
                global::System.Type __type = typeof(global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__type).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_TypeOf
          }

          /// <summary>
          /// Functions for a ground overlay's fields: a name string, a visibility flag, an icon
          /// object, a latitude-longitude box object and a numeric draw order. This class has no
          /// constructor, so every getter and setter needs an existing overlay handle as arg_self.
          /// </summary>
          public static class WrpCs_KmlGroun_3DC83356 /* Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo */
          {
            /// <summary>
            /// Returns Name as a string handle, or zero after a caught exception.
            /// </summary>
            public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(__self.Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return default(global::System.IntPtr);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
              }
            } // get_Name

            /// <summary>
            /// Same order as set_Href: the self handle is resolved, then the string is converted,
            /// then Name is written, and a failure at either earlier step skips the write.
            /// </summary>
            public unsafe static void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                __self.Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_Name

            /// <summary>
            /// Visibility comes back as one byte through I1, where 0 stands both for false and for
            /// a failed read.
            /// </summary>
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static bool get_Visibility(global::System.IntPtr arg_self)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return __self.Visibility;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return default(bool);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
              }
            } // get_Visibility

            /// <summary>
            /// The I1 attribute makes the caller pass the new visibility as a single byte.
            /// </summary>
            public static void set_Visibility(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                __self.Visibility = arg_0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_Visibility

            /// <summary>
            /// Returns a handle to the overlay's IconInfo, which can then be used with the IconInfo
            /// functions above, such as get_Href.
            /// </summary>
            public static global::System.IntPtr get_Icon(global::System.IntPtr arg_self)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // FromObjInstance is the same call btp_CastTo uses for a null reference, so an
                // overlay whose Icon is null is returned through the same path.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.Icon);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return default(global::System.IntPtr);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
              }
            } // get_Icon

            /// <summary>
            /// arg_0 must refer to an IconInfo, for example one from ctor_000_IconInfo or from
            /// get_Icon on another overlay. The cast runs before the assignment, so a handle of
            /// another type throws, is reported, and leaves the current Icon in place.
            /// </summary>
            public static void set_Icon(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                __self.Icon = (global::Aspose.Gis.Formats.Kml.SpecificFields.IconInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_Icon

            /// <summary>
            /// Returns a handle to the overlay's KmlLatLonBox, with a null box passed through
            /// FromObjInstance the same way as a null Icon.
            /// </summary>
            public static global::System.IntPtr get_LatLonBox(global::System.IntPtr arg_self)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.LatLonBox);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return default(global::System.IntPtr);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
              }
            } // get_LatLonBox

            /// <summary>
            /// arg_0 must refer to a KmlLatLonBox. A handle to another type makes the cast throw
            /// before the assignment, so the box stays as it was and the exception is reported.
            /// </summary>
            public static void set_LatLonBox(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                __self.LatLonBox = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonBox) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_LatLonBox

            /// <summary>
            /// DrawOrder crosses as a plain double, and after a caught exception the result is 0.0,
            /// which cannot be told apart from a stored draw order of zero.
            /// </summary>
            public static double get_DrawOrder(global::System.IntPtr arg_self)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                return __self.DrawOrder;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return default(double);
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(double);
              }
            } // get_DrawOrder

            /// <summary>
            /// The double is assigned exactly as received, with no range check in this function, so
            /// values such as -1.5 or NaN reach the property setter unchanged.
            /// </summary>
            public static void set_DrawOrder(global::System.IntPtr arg_self, double arg_0)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __self = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                __self.DrawOrder = arg_0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
              }
            } // set_DrawOrder

            /// <summary>
            /// Same variant cast contract as the other classes: 1 for null or a ground overlay, 0
            /// for other types with nothing written, and -1 on an exception.
            /// </summary>
            public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
            {
              try
              {
                object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer(); // special case: null reference
                  return 1;
                }

                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo native = inst as global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo;
                if (native != null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
                  return 1;
                }

                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastTo

            /// <summary>
            /// Handle cast to KmlGroundOverlayInfo: 1 with a handle written, 0 on a mismatch, -1 on
            /// a caught exception.
            /// </summary>
            public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo native = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo;
                if (native != null)
                {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native).ToPointer();
                  return 1;
                }

                return 0;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return -1;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
              }
            } // btp_CastAs

            /// <summary>
            /// Returns 1 for a KmlGroundOverlayInfo or a subclass and 0 otherwise, with no
            /// exception handling.
            /// </summary>
            public static int btp_IsAssignable(global::System.IntPtr arg_0)
            {
              if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo)
                return 1;

              return 0;
            } // btp_IsAssignable

            /// <summary>
            /// Strict cast that returns 1 with the handle written, or 0 after a reported cast
            /// failure.
            /// </summary>
            public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
            {
              try
              {
                global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo __value = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__value).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_ReInterpretObj

            /// <summary>
            /// Writes a handle to the KmlGroundOverlayInfo Type, returning 1 on success or 0 on a
            /// caught exception.
            /// </summary>
            public unsafe static int btp_TypeOf(void** argOut_0)
            {
              try
              {
                global::System.Type __type = typeof(global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__type).ToPointer();
                return 1;
              }
              catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
              {
                return 0;
              }
              catch (global::System.Exception exc)
              {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
              }
            } // btp_TypeOf
          }
        }
      }
    }
  }
}
