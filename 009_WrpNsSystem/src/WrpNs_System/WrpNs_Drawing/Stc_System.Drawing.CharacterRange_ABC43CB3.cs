/*
 * Exposes the System.Drawing.CharacterRange struct to a foreign caller through static entry points
 * that take and return nint handles. Each CharacterRange value is wrapped in an SiApiStruct box
 * before it becomes a handle. So the constructors, the casts and the bind/tie delegates hand out
 * boxes, and the First and Length accessors read and write through the box a handle refers to.
 * Ordinary exceptions go to ExchangeHost.ReportException and interrupt exceptions do not; either
 * way the method returns its failure value (0, -1 or IntPtr.Zero) instead of throwing.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Characte_ABC43CB3
    {
        /// <summary>
        /// Builds the range from first and length, boxes it and returns the box's handle; for
        /// example, (3, 5) gives First 3 and Length 5, and an exception yields 0.
        /// </summary>
        public static nint ctor_000_CharacterRange(int iarg_0, int iarg_1 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.CharacterRange> ( new global::System.Drawing.CharacterRange(iarg_0, iarg_1) ) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        public static nint ctor_001_CharacterRange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.CharacterRange> (  ) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }


        public static int get_First(nint self)
        {
            try
            {
                // A failure also returns 0, which is a legal First value, so 0 on its own does not
                // prove an error.
                return ((SiApiStruct<global::System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(self)).Value.First;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        /// <summary>
        /// C# accepts an assignment to a member of Value only when Value is a field or a ref
        /// return, so this write changes the struct stored in the box, and later get_First calls on
        /// the same handle see it.
        /// </summary>
        public static void set_First(nint self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<global::System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(self)).Value.First = iarg_0;
            }
catch (PyInterruptContextException) {}
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); }
        }

        public static int get_Length(nint self)
        {
            try
            {
                return ((SiApiStruct<global::System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(self)).Value.Length;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        /// <summary>
        /// Writes Length in place in the same way set_First writes First.
        /// </summary>
        public static void set_Length(nint self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<global::System.Drawing.CharacterRange>)GenericMarshaler.ToObjInstance(self)).Value.Length = iarg_0;
            }
catch (PyInterruptContextException) {}
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); }
        }


        /// <summary>
        /// Returns 1 and writes a new box's handle when the argument holds a CharacterRange, 0 for
        /// any other object and -1 after an exception; there is no null branch because null never
        /// matches a struct type test, so null gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint * oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is global::System.Drawing.CharacterRange)
                {
                    var xx = (global::System.Drawing.CharacterRange) x;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.CharacterRange> ( xx ) );
                    return 1;
                }
                return 0;            
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the argument is read with the not-null conversion.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint * oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (x is global::System.Drawing.CharacterRange)
                {
                    var xx = (global::System.Drawing.CharacterRange) x;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.CharacterRange> ( xx ) );
                    return 1;
                }
                return 0;
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception thrown while converting the argument leaves this
        /// method instead of becoming a return value.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Drawing.CharacterRange) 
                return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes without a type test, so an object that is not a CharacterRange makes the cast
        /// throw; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.CharacterRange>( (global::System.Drawing.CharacterRange) GenericMarshaler.ToObjInstance(iarg_0) ) );
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.CharacterRange));
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        /// <summary>
        /// Returns a handle to a delegate that boxes a CharacterRange into a new SiApiStruct; the
        /// parameter is already typed, so the cast inside only copies the value.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance( new Func<global::System.Drawing.CharacterRange, object> ( 
                      (global::System.Drawing.CharacterRange x) => new SiApiStruct<global::System.Drawing.CharacterRange>((global::System.Drawing.CharacterRange)x) ) );
            }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same boxing delegate, but it takes object and unboxes it, so invoking it with anything
        /// other than a boxed CharacterRange throws.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return GenericMarshaler.FromObjInstance( new Func<object, object> ( (object x) => new SiApiStruct<global::System.Drawing.CharacterRange>((global::System.Drawing.CharacterRange)x) ) );
            }
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return IntPtr.Zero; }
        }


    }
}
