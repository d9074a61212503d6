/*
 * Exposes an Aspose.Cells MarkdownElement to a native host through static entry points that take
 * and return nint handles, which GenericMarshaler converts to and from managed objects. Each
 * accessor resolves the handle, casts it to MarkdownElement, and reads or writes one property.
 * Enums travel as int, and Value travels as a variant through VariantMarshaler. The btp_ methods
 * give the host type tests, casts and the Type object. Every entry point except btp_IsAssignable
 * catches exceptions: PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and a neutral result (0, -1 or no write) comes
 * back instead.
 */
using Aspose.Cells.Converter.Markdown;
using System;

#pragma warning disable SKAPI0001
#pragma warning disable SKIMPL001
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Converter.WrpNs_Markdown
{
    public static class WrpCs_Markdown_253CF7CF
    {
        /// <summary>
        /// Creates a MarkdownElement with its parameterless constructor and returns a handle from
        /// FromNotNullInstance, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_MarkdownElement()
        {
            try{
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.Converter.Markdown.MarkdownElement());
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }
		
		/// <summary>
		/// Returns the Type enum as its underlying int. If the handle resolves to an object of
		/// another type, the cast throws InvalidCastException, which is reported, and the method
		/// returns 0.
		/// </summary>
		public static int get_Type(nint arg_self)
        {
            try{
            return (int)((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }

        /// <summary>
        /// A failure also returns 0, the same value a row index of 0 gives, so the result alone
        /// does not show whether the read failed.
        /// </summary>
        public static int get_RowIndex(nint arg_self)
        {
            try{
            return ((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowIndex;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }

        /// <summary>
        /// Setters return nothing, so a failed write is visible only through ReportException, and
        /// an interrupt exits with no report at all.
        /// </summary>
        public static void set_RowIndex(nint arg_self, int arg_0)
        {
            try{
            ((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowIndex = arg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }			
        }

        /// <summary>
        /// Works like get_RowIndex and also returns 0 on failure.
        /// </summary>
        public static int get_ColumnIndex(nint arg_self)
        {
            try{
            return ((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnIndex;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }

        public static void set_ColumnIndex(nint arg_self, int arg_0)
        {
            try{
            ((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnIndex = arg_0;
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }			
        }

        /// <summary>
        /// Value is converted with VariantMarshaler.FromVariant rather than GenericMarshaler,
        /// passing PyExceptionOrigin.PyInterrupt, and the result is returned as a handle.
        /// </summary>
        public static unsafe nint get_Value(nint arg_self)
        {
            try{
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(
					((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value,
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }

        /// <summary>
        /// arg_0 points to a host VariantArg. ToVariant runs before the property is assigned, so if
        /// the conversion throws, Value is never set.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try{
            ((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = 
					Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }			
        }

        /// <summary>
        /// Wraps the PrecedingElement object with FromObjInstance and returns its handle, or 0 on
        /// an exception.
        /// </summary>
        public static nint get_PrecedingElement(nint arg_self)
        {
            try{
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrecedingElement);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }

        public static nint get_Style(nint arg_self)
        {
            try{
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.Cells.Converter.Markdown.MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style);
            }catch(Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
catch(Exception ex){ Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }			
        }

        /// <summary>
        /// Tries to convert a host variant to MarkdownElement. It returns 1 and writes a handle to
        /// argOut_1 on a match, returns 0 and writes nothing for any other type, and returns -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle from
                // FromObjInstance(null) is written out and 1 is returned.
                if (obj1 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                if (obj1 is MarkdownElement obj2)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle resolved with ToNotNullInstance instead of a variant, so
        /// there is no null branch. It returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object temp1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (temp1 is MarkdownElement obj1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller.
        /// The method returns 1 when the object is a MarkdownElement, including a derived type, and
        /// 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownElement) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test. An object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0; success returns 1, so
        /// unlike btp_CastTo there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MarkdownElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MarkdownElement, returning 1 on success or 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(MarkdownElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

	}
}
