using System;
using System.Runtime.InteropServices;

using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Represents a matrix (array of mathematical expressions which are structured by rows and columns)
    /// </summary>
    
    internal class RwpCs_IMathMat_4796132D : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.MathText.IMathMatrix, Aspose.Slides.MathText.IMathElement
    {
        /// <summary>
        /// Gets alignment of the matrix column.
        /// </summary>
        /// <param name="columnIndex">Index of column with proper alignment setting and interesting us.</param>
        /// <returns>Alignment of the matrix column.</returns>
        public unsafe Aspose.Slides.MathText.MathHorizontalAlignment GetColumnAlignment(System.Int32 parg_0)
        {
            // Every forwarding method follows the same pattern. It reserves one error slot per
            // argument plus one for the call itself, which here is 1 + 1 = 2. It zeroes each slot,
            // because the finally block releases all of them whether or not the call wrote to
            // them.
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                Int32 pyc_ret = 0;
                // A status of 1 means success, and any other value is turned into an exception.
                // The result is read only after that check, so a failed call never returns the
                // zero it was initialised with.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_GetColumnAlignment.Value(this.PyObjId, parg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The integer coming back is cast to the enum without range checking. A value the
                // enum does not define still converts and is passed through as is.
                return (Aspose.Slides.MathText.MathHorizontalAlignment)pyc_ret;
            } finally {
                // Runs on success and on throw alike. PyXdecRef is applied to zero slots too, so
                // every slot must start at zero.
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Sets alignment of the matrix column.
        /// </summary>
        /// <param name="columnIndex">Index of column with alignment setting which should be changed.</param>
        /// <param name="value">New alignment for the column.</param>
        public unsafe void SetColumnAlignment(System.Int32 parg_0, Aspose.Slides.MathText.MathHorizontalAlignment parg_1)
        {
            // Two arguments (index and alignment) plus the call give three error slots.
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            try {
                // The enum crosses the boundary as its underlying int.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetColumnAlignment.Value(this.PyObjId, parg_0, (int)parg_1, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Sets alignment to the set of columns with specified indexes.
        /// </summary>
        /// <param name="startColumnIndex">Index of column, starting which alignment will be changed.</param>
        /// <param name="count">Count of columns to change alignment.</param>
        /// <param name="alignment">New alignment for the columns.</param>
        public unsafe void SetColumnsAlignment(System.Int32 parg_0, System.UInt32 parg_1, Aspose.Slides.MathText.MathHorizontalAlignment parg_2)
        {
            // Three arguments plus the call give four error slots. The loop bound in the finally
            // block must stay equal to this size.
            IntPtr* py_exc = stackalloc IntPtr[4];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            try {
                // The count is passed as unsigned, so a negative count cannot be expressed from
                // this side.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetColumnsAlignment.Value(this.PyObjId, parg_0, parg_1, (int)parg_2, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 4; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Appends new row before given one.
        /// </summary>
        /// <param name="rowIndex">Index of row</param>
        public unsafe void InsertRowBefore(System.Int32 parg_0)
        {
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                // The index goes through unchanged. Any range check happens on the other side, and
                // a rejection surfaces as the exception below.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_InsertRowBefore.Value(this.PyObjId, parg_0, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Appends new row after given one.
        /// </summary>
        /// <param name="rowIndex">Index of row</param>
        public unsafe void InsertRowAfter(System.Int32 parg_0)
        {
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_InsertRowAfter.Value(this.PyObjId, parg_0, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Deletes existing row.
        /// </summary>
        /// <param name="rowIndex">Index of row</param>
        public unsafe void DeleteRow(System.Int32 parg_0)
        {
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_DeleteRow.Value(this.PyObjId, parg_0, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Appends new column before given one.
        /// </summary>
        /// <param name="columnIndex">Index of column</param>
        public unsafe void InsertColumnBefore(System.Int32 parg_0)
        {
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_InsertColumnBefore.Value(this.PyObjId, parg_0, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Appends new column after given one.
        /// </summary>
        /// <param name="columnIndex">Index of column</param>
        public unsafe void InsertColumnAfter(System.Int32 parg_0)
        {
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_InsertColumnAfter.Value(this.PyObjId, parg_0, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Deletes existing column.
        /// </summary>
        /// <param name="columnIndex">Index of column</param>
        public unsafe void DeleteColumn(System.Int32 parg_0)
        {
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_DeleteColumn.Value(this.PyObjId, parg_0, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Gets collection of cloned elements.
        /// </summary>
        /// <returns>Collection of cloned elements.</returns>
        public unsafe Aspose.Slides.MathText.IMathElement[] GetChildren()
        {
            // With no arguments there is a single error slot, passed by address rather than as an
            // array.
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_GetChildren.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The returned variant holds an array that is converted element by element into
                // managed wrappers.
                return Aspose.WrpGen.Generic.SiApiArray_132B89F5.ToProtoArray(&pyc_ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }

        /// <summary>
        /// Unites current <see cref="T:Aspose.Slides.MathText.IMathElement"/> with specified mathematical element,
        /// layering the other element over this element horizontally from left to right.
        /// </summary>
        /// <param name="mathElement">Specified element which should be added to the current element.</param>
        /// <returns>Mathematical paragraph.</returns>
        public unsafe Aspose.Slides.MathText.IMathBlock Join(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            // Stays true until every argument has been marshalled. If marshalling throws, the
            // finally block releases whatever was already converted.
            bool xc_free_args = true;
            try {
                // Converts the managed element into a variant the other runtime can use. This must
                // come before the flag is cleared.
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                // The flag is cleared before the call, so once the call starts the finally block
                // no longer releases the arguments.
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Join.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The variant result is turned into a managed object that implements the
                // interface.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&pyc_ret);
            } finally {
                // True only when marshalling failed before the call was made.
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Unites current <see cref="T:Aspose.Slides.MathText.IMathElement"/> with specified mathematical element,
        /// layering the other element over this element horizontally from left to right.
        /// </summary>
        /// <param name="baseText">Specified base text which should be added to the current element.</param>
        /// <returns>Mathematical paragraph.</returns>
        public unsafe Aspose.Slides.MathText.IMathBlock Join(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                // The string is converted to a runtime object reference. That reference is
                // released with PyXdecRef if the method leaves before the call.
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Join.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(&pyc_ret);
            } finally {
                // Releases the string reference only when the call was never reached.
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Divides the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> into fraction,
        /// where the current element will be a numerator and the specified element will be a denominator.
        /// </summary>
        /// <param name="denominator">Specified element which should be used as a denominator for fraction and added to the current element.</param>
        /// <returns>Mathematical fraction structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Divide.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The result is wrapped in the concrete wrapper type named as the second type
                // argument, here the fraction wrapper.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Divides the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> into fraction,
        /// where the current element will be a numerator and the specified element will be a denominator.
        /// </summary>
        /// <param name="denominator">Specified base text which should be used as a denominator for fraction and added to the current element.</param>
        /// <returns>Mathematical fraction structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Divide.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Divides the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> into fraction,
        /// where the current element will be a numerator and the specified element will be a denominator.
        /// </summary>
        /// <param name="denominator">Specified element which should be used as a denominator for fraction and added to the current element.</param>
        /// <param name="mathFractionType">Specified fraction type. <seealso cref="Aspose.Slides.MathText.MathText.MathFractionTypes"/></param>
        /// <returns>Mathematical fraction structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            // One enum and one element, plus the call, give three slots.
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                // The fraction type is passed as its int value after the marshalled denominator.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_002_Divide.Value(this.PyObjId, pyc_arg_0, (int)parg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Divides the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> into fraction,
        /// where the current element will be a numerator and the specified element will be a denominator.
        /// </summary>
        /// <param name="denominator">Specified base text which should be used as a denominator for fraction and added to the current element.</param>
        /// <param name="mathFractionType">Specified fraction type. <seealso cref="Aspose.Slides.MathText.MathText.MathFractionTypes"/></param>
        /// <returns>Mathematical fraction structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFraction Divide(System.String parg_0, Aspose.Slides.MathText.MathFractionTypes parg_1)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_003_Divide.Value(this.PyObjId, pyc_arg_0, (int)parg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which is the mathematical expression, enclosed with specified characters.
        /// </summary>
        /// <returns>Mathematical delimiter structure.</returns>
        public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose()
        {
            // Overload without arguments, so there is one error slot.
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Enclose.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&pyc_ret);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }

        /// <summary>
        /// Returns the structure which is the mathematical expression, enclosed with specified characters.
        /// </summary>
        /// <param name="openingCharacter">Opening character.</param>
        /// <param name="closingCharacter">Closing character.</param>
        /// <returns>Mathematical delimiter structure.</returns>
        public unsafe Aspose.Slides.MathText.IMathDelimiter Enclose(System.Char parg_0, System.Char parg_1)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr pyc_arg_1 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                // Each char becomes its own object reference. Both are released together if either
                // conversion, or anything before the call, fails.
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_0);
                pyc_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_1);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Enclose.Value(this.PyObjId, pyc_arg_0, pyc_arg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&pyc_ret);
            } finally {
                // Releases both characters together. One that was never converted is still zero at
                // that point.
                if (xc_free_args){
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_1);
                }
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a body of function.
        /// </summary>
        /// <param name="name">Mathematical element which presents a name of function.</param>
        /// <returns>Mathematical function structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFunction Function(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Function.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a body of function.
        /// </summary>
        /// <param name="name">Base text which presents a name of function.</param>
        /// <returns>Mathematical function structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFunction Function(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Function.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        
        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// argument of function that is used as body of function.
        /// </summary>
        /// <param name="name">Mathematical element which presents a name of function.</param>
        /// <returns>Mathematical function structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_AsArgumentOfFunction.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// argument of function that is used as body of function.
        /// </summary>
        /// <param name="name">Base text which presents a name of function.</param>
        /// <returns>Mathematical function structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_AsArgumentOfFunction.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// argument of function that is used as body of function.
        /// </summary>
        /// <param name="function">Function which presents a name of function.</param>
        /// <returns>Mathematical function structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfOneArgument parg_0)
        {
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                // The function enum is passed directly. There is nothing to marshal, so there is
                // no cleanup flag.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_002_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyc_ret);
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// argument of function that is used as body of function.
        /// </summary>
        /// <param name="function">Function which presents a name of function.</param>
        /// <param name="argument">Internal argument of function.</param>
        /// <returns>Mathematical function structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            // Only the second argument needs marshalling, because the first is an enum passed as
            // an int.
            Aspose.WrpGen.Interop.VariantArg pyc_arg_1 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_003_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, pyc_arg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_1);
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// argument of function that is used as body of function.
        /// </summary>
        /// <param name="function">Function which presents a name of function.</param>
        /// <param name="argument">Internal argument of function.</param>
        /// <returns>Mathematical function structure</returns>
        public unsafe Aspose.Slides.MathText.IMathFunction AsArgumentOfFunction(Aspose.Slides.MathText.MathFunctionsOfTwoArguments parg_0, System.String parg_1)
        {
            IntPtr pyc_arg_1 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_004_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, pyc_arg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_1);
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// subscript for any base. <see cref="T:Aspose.Slides.MathText.IMathSubscriptElement"/> is a 
        /// structure which presents math subscript of any base.
        /// </summary>
        /// <param name="subScript">Mathematical element which will be used as a subscript for base element.</param>
        /// <returns>Mathematical subscript which contain the specified subscipt and base element</returns>
        public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetSubscript.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// subscript for any base. <see cref="T:Aspose.Slides.MathText.IMathSubscriptElement"/> is a 
        /// structure which presents math subscript of any base.
        /// </summary>
        /// <param name="subScript">Base text which will be used as a subscript for base element.</param>
        /// <returns>Mathematical subscript which contain the specified subscipt and base element</returns>
        public unsafe Aspose.Slides.MathText.IMathSubscriptElement SetSubscript(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_SetSubscript.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// superscript for any base. <see cref="T:Aspose.Slides.MathText.IMathSuperscriptElement"/> is a structure 
        /// which presents math superscript of any base.
        /// </summary>
        /// <param name="supScript">Mathematical element which will be used as a superscript for base element.</param>
        /// <returns>Mathematical superscript which contain the specified superscript and base element</returns>
        public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetSuperscript.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// superscript for any base. <see cref="T:Aspose.Slides.MathText.IMathSuperscriptElement"/> is a structure 
        /// which presents math superscript of any base.
        /// </summary>
        /// <param name="supScript">Base text which will be used as a superscript for base element.</param>
        /// <returns>Mathematical superscript which contain the specified superscript and base element</returns>
        public unsafe Aspose.Slides.MathText.IMathSuperscriptElement SetSuperscript(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_SetSuperscript.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        
        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// superscript and subscript for any base, which will be located on the right top and right bottom 
        /// corners of base. <see cref="T:Aspose.Slides.MathText.IMathRightSubSuperscriptElement"/> is a structure 
        /// which presents mathematical elements with superscript and subscript of any base, where both elements are 
        /// located at the right side of base.
        /// </summary>
        /// <param name="mathSubsScript">Mathematical element which will be used as a superscript for base element.</param>
        /// <param name="mathSupScript">Mathematical element which will be used as a subscript for base element.</param>
        /// <returns>
        /// Mathematical structure which contains the specified superscript with subscript on the right of
        /// base element</returns>
        public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            Aspose.WrpGen.Interop.VariantArg pyc_arg_1 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                // The arguments are marshalled in order. If the second conversion throws, the
                // first is still freed because the flag is still true.
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_1 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetSubSuperscriptOnTheRight.Value(this.PyObjId, pyc_arg_0, pyc_arg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_1);
                }
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// superscript and subscript for any base, which will be located on the right top and right bottom 
        /// corners of base. <see cref="T:Aspose.Slides.MathText.IMathRightSubSuperscriptElement"/> is a structure 
        /// which presents mathematical elements with superscript and subscript of any base, where both elements are 
        /// located at the right side of base.
        /// </summary>
        /// <param name="baseSubSript">Base text which will be used as a superscript for base element.</param>
        /// <param name="baseSupScript">Base text which will be used as a subscript for base element.</param>
        /// <returns>
        /// Mathematical structure which contains the specified superscript with subscript on the right of
        /// base element</returns>
        public unsafe Aspose.Slides.MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(System.String parg_0, System.String parg_1)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr pyc_arg_1 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_SetSubSuperscriptOnTheRight.Value(this.PyObjId, pyc_arg_0, pyc_arg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_1);
                }
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// superscript and subscript for any base, which will be located on the left top and left bottom 
        /// corners of base. <see cref="T:Aspose.Slides.MathText.IMathLeftSubSuperscriptElement"/> is a structure 
        /// which presents mathematical elements with superscript and subscript of any base, where both elements are 
        /// located at the left side of base.
        /// </summary>
        /// <param name="mathSubsScript">Mathematical element which will be used as a superscript for base element.</param>
        /// <param name="mathSupScript">Mathematical element which will be used as a subscript for base element.</param>
        /// <returns>
        /// Mathematical structure which contains the specified superscript with subscript on the left of
        /// base element</returns>
        public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.IMathElement parg_1)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            Aspose.WrpGen.Interop.VariantArg pyc_arg_1 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_1 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, pyc_arg_0, pyc_arg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_1);
                }
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// superscript and subscript for any base, which will be located on the left top and left bottom 
        /// corners of base. <see cref="T:Aspose.Slides.MathText.IMathLeftSubSuperscriptElement"/> is a structure 
        /// which presents mathematical elements with superscript and subscript of any base, where both elements are 
        /// located at the left side of base.
        /// </summary>
        /// <param name="baseSubsScript">Base text which will be used as a superscript for base element.</param>
        /// <param name="baseSupScript">Base text which will be used as a subscript for base element.</param>
        /// <returns>
        /// Mathematical structure which contains the specified superscript with subscript on the left of
        /// base element</returns>
        public unsafe Aspose.Slides.MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(System.String parg_0, System.String parg_1)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr pyc_arg_1 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[3];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, pyc_arg_0, pyc_arg_1, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_1);
                }
                for (int i = 0; i < 3; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// radicand and apply the square root operator to this element.
        /// </summary>
        /// <param name="mathDegree">Mathematical element which presents degree.</param>
        /// <returns>Mathematical radical structure</returns>
        public unsafe Aspose.Slides.MathText.IMathRadical Radical(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Radical.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// radicand and apply the square root operator to this element.
        /// </summary>
        /// <param name="baseDegree">Base text which presents degree.</param>
        /// <returns>Mathematical radical structure</returns>
        public unsafe Aspose.Slides.MathText.IMathRadical Radical(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Radical.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// base element, and sets the specified upper limit (a limit over the base element).
        /// </summary>
        /// <param name="limitExpression">Mathematical element used as an upper limit for the element.</param>
        /// <returns>
        /// Mathematical limit structure which contains the specified upper limit 
        /// for the current mathematical element.
        /// </returns>
        public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetUpperLimit.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        
        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// base element, and sets the specified upper limit (a limit over the base element).
        /// </summary>
        /// <param name="baseLimitExpression">Base text used as an upper limit for the element.</param>
        /// <returns>
        /// Mathematical limit structure which contains the specified upper limit 
        /// for the current mathematical element.
        /// </returns>
        public unsafe Aspose.Slides.MathText.IMathLimit SetUpperLimit(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_SetUpperLimit.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// base element, and sets the specified lower limit (a limit under the base element).
        /// </summary>
        /// <param name="limitExpression">Mathematical element used as a lower limit for the element.</param>
        /// <returns>
        /// Mathematical limit structure which contains the specified lower limit 
        /// for the current mathematical element.
        /// </returns>
        public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(Aspose.Slides.MathText.IMathElement parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_0 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_SetLowerLimit.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        
        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> as a 
        /// base element, and sets the specified lower limit (a limit under the base element).
        /// </summary>
        /// <param name="baseLimitExpression">Base text used as a lower limit for the element.</param>
        /// <returns>
        /// Mathematical limit structure which contains the specified lower limit 
        /// for the current mathematical element.
        /// </returns>
        public unsafe Aspose.Slides.MathText.IMathLimit SetLowerLimit(System.String parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_SetLowerLimit.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// <see cref="T:Aspose.Slides.MathText.IMathNaryOperator"/> is a structure 
        /// which presents n-ary operators – operators that take an operand or operands, which typically come before 
        /// the operator (prefix notation) for unary operators and n-ary operators with one operand, display 
        /// under-and-over (digits in a stack and whatnot) but are also sometimes shown as subscripts and superscripts, 
        /// for example Sigma... N-ary operators contain at least two or three elements.
        /// </summary>
        /// <param name="naryOperatorType">
        /// Type of n-ary operator which defines its view. <seealso cref="Aspose.Slides.MathText.MathText.MathNaryOperatorTypes"/>
        /// </param>
        /// <param name="subScirpt">
        /// Mathematical element which will be used as a subscript for base n-ary operator symbol.
        /// </param>
        /// <param name="supScirpt">
        /// Mathematical element which will be used as a superscript for base n-ary operator symbol.
        /// </param>
        /// <returns>N-ary operator structure with specified symbol and scripts.</returns>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
        {
            // The operator type is passed as an int, and only the two script elements are
            // marshalled.
            Aspose.WrpGen.Interop.VariantArg pyc_arg_1 = default(Aspose.WrpGen.Interop.VariantArg);
            Aspose.WrpGen.Interop.VariantArg pyc_arg_2 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[4];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_2 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Nary.Value(this.PyObjId, (int)parg_0, pyc_arg_1, pyc_arg_2, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_1);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_2);
                }
                for (int i = 0; i < 4; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// <see cref="T:Aspose.Slides.MathText.IMathNaryOperator"/> is a structure 
        /// which presents n-ary operators – operators that take an operand or operands, which typically come before 
        /// the operator (prefix notation) for unary operators and n-ary operators with one operand, display 
        /// under-and-over (digits in a stack and whatnot) but are also sometimes shown as subscripts and superscripts, 
        /// for example Sigma... N-ary operators contain at least two or three elements.
        /// </summary>
        /// <param name="baseNaryOperatorType">
        /// Type of n-ary operator which defines its view. <seealso cref="Aspose.Slides.MathText.MathText.MathNaryOperatorTypes"/>
        /// </param>
        /// <param name="baseSubScirpt">
        /// Base text which will be used as a subscript for base n-ary operator symbol.
        /// </param>
        /// <param name="baseSupScirpt">
        /// Base text which will be used as a superscript for base n-ary operator symbol.
        /// </param>
        /// <returns>N-ary operator structure with specified symbol and scripts.</returns>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Nary(Aspose.Slides.MathText.MathNaryOperatorTypes parg_0, System.String parg_1, System.String parg_2)
        {
            IntPtr pyc_arg_1 = (IntPtr)0;
            IntPtr pyc_arg_2 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[4];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Nary.Value(this.PyObjId, (int)parg_0, pyc_arg_1, pyc_arg_2, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_1);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_2);
                }
                for (int i = 0; i < 4; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        
        /// <summary>
        /// Returns the structure which use the current <see cref="T:Aspose.Slides.MathText.IMathElement"/>'s matrix as 
        /// math array. Mathematical array is an array of items constructed by rows and columns with specified common 
        /// row and column alignments.
        /// </summary>
        /// <returns>Math array structure with created math matrix</returns>
        public unsafe Aspose.Slides.MathText.IMathArray ToMathArray()
        {
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_ToMathArray.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&pyc_ret);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }
        /// <summary>
        /// Integral is a container where the symbol for this is an integral (∫). Functionality 
        /// for integral elements is provided by <see cref="T:Aspose.Slides.MathText.IMathNaryOperator"/> 
        /// instances. An integral symbol is used to indicate that an operand is to be integrated. Integrals contain 
        /// three or four elements.
        /// </summary>
        /// <param name="mathIntegralType">
        /// Type of integral which defines its view.<seealso cref="Aspose.Slides.MathText.MathText.MathIntegralTypes"/>
        /// </param>
        /// <param name="subScript">Mathematical element which will be used as a subscript of the integral symbol.</param>
        /// <param name="supScript">Mathematical element which will be used as a superscript of the integral symbol.</param>
        /// <param name="limitLocation">
        /// The limit location for an undervertical or oververtical component of 
        /// an integral operator. <seealso cref="Aspose.Slides.MathText.MathText.MathLimitLocations"/>
        /// </param>
        /// <returns>Integral instance with specified type and limits.</returns>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_1 = default(Aspose.WrpGen.Interop.VariantArg);
            Aspose.WrpGen.Interop.VariantArg pyc_arg_2 = default(Aspose.WrpGen.Interop.VariantArg);
            // Four arguments (type, two scripts, limit location) plus the call give five error
            // slots.
            IntPtr* py_exc = stackalloc IntPtr[5];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            py_exc[4] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_2 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                // The two enums are passed as ints around the two marshalled scripts, in the same
                // order as the managed parameters.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Integral.Value(this.PyObjId, (int)parg_0, pyc_arg_1, pyc_arg_2, (int)parg_3, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_1);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_2);
                }
                for (int i = 0; i < 5; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        /// <summary>
        /// Integral is a container where the symbol for this is an integral (∫). Functionality 
        /// for integral elements is provided by <see cref="T:Aspose.Slides.MathText.IMathNaryOperator"/> 
        /// instances. An integral symbol is used to indicate that an operand is to be integrated. Integrals contain 
        /// three or four elements.
        /// </summary>
        /// <param name="mathIntegralType">
        /// Type of integral which defines its view.<seealso cref="Aspose.Slides.MathText.MathText.MathIntegralTypes"/>
        /// </param>
        /// <param name="subScript">Mathematical element which will be used as a subscript of the integral symbol.</param>
        /// <param name="supScript">Mathematical element which will be used as a superscript of the integral symbol.</param>
        /// <returns>Integral instance with specified type and limits.</returns>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, Aspose.Slides.MathText.IMathElement parg_1, Aspose.Slides.MathText.IMathElement parg_2)
        {
            Aspose.WrpGen.Interop.VariantArg pyc_arg_1 = default(Aspose.WrpGen.Interop.VariantArg);
            Aspose.WrpGen.Interop.VariantArg pyc_arg_2 = default(Aspose.WrpGen.Interop.VariantArg);
            IntPtr* py_exc = stackalloc IntPtr[4];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_2 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Integral.Value(this.PyObjId, (int)parg_0, pyc_arg_1, pyc_arg_2, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_1);
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(pyc_arg_2);
                }
                for (int i = 0; i < 4; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        /// <summary>
        /// Integral is a container where the symbol for this is an integral (∫). Functionality 
        /// for integral elements is provided by <see cref="T:Aspose.Slides.MathText.IMathNaryOperator"/> 
        /// instances. An integral symbol is used to indicate that an operand is to be integrated. Integrals contain 
        /// three or four elements.
        /// </summary>
        /// <param name="mathIntegralType">
        /// Type of integral which defines its view.<seealso cref="Aspose.Slides.MathText.MathText.MathIntegralTypes"/>
        /// </param>
        /// <returns>Integral instance with specified type without limits and the operand.</returns>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0)
        {
            // Takes only the integral type, so nothing needs cleanup beyond the error slots.
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_002_Integral.Value(this.PyObjId, (int)parg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyc_ret);
            } finally {
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Integral is a container where the symbol for this is an integral (∫). Functionality 
        /// for integral elements is provided by <see cref="T:Aspose.Slides.MathText.IMathNaryOperator"/> 
        /// instances. An integral symbol is used to indicate that an operand is to be integrated. Integrals contain 
        /// three or four elements.
        /// </summary>
        /// <param name="mathIntegralType">
        /// Type of integral which defines its view.<seealso cref="Aspose.Slides.MathText.MathText.MathIntegralTypes"/>
        /// </param>
        /// <param name="baseSubScript">
        /// Base text which will be used as a subscript of the integral symbol.
        /// </param>
        /// <param name="baseSupScriptbaseSupScript">
        /// Base text which will be used as a superscript of the integral symbol.
        /// </param>
        /// <param name="limitLocation">
        /// The limit location for an undervertical or oververtical component of 
        /// an integral operator. <seealso cref="Aspose.Slides.MathText.MathText.MathLimitLocations"/>
        /// </param>
        /// <returns>Integral instance with specified type and limits.</returns>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, System.String parg_1, System.String parg_2, Aspose.Slides.MathText.MathLimitLocations parg_3)
        {
            IntPtr pyc_arg_1 = (IntPtr)0;
            IntPtr pyc_arg_2 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[5];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            py_exc[4] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_003_Integral.Value(this.PyObjId, (int)parg_0, pyc_arg_1, pyc_arg_2, (int)parg_3, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_1);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_2);
                }
                for (int i = 0; i < 5; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }
        /// <summary>
        /// Integral is a container where the symbol for this is an integral (∫). Functionality 
        /// for integral elements is provided by <see cref="T:Aspose.Slides.MathText.IMathNaryOperator"/> 
        /// instances. An integral symbol is used to indicate that an operand is to be integrated. Integrals contain 
        /// three or four elements.
        /// </summary>
        /// <param name="mathIntegralType">
        /// Type of integral which defines its view. <seealso cref="Aspose.Slides.MathText.MathText.MathIntegralTypes"/>
        /// </param>
        /// <param name="baseSubScript">
        /// Base text which will be used as a subscript of the integral symbol.
        /// </param>
        /// <param name="baseSupScriptbaseSupScript">
        /// Base text which will be used as a superscript of the integral symbol.
        /// </param>
        /// <returns>Integral instance.</returns>
        public unsafe Aspose.Slides.MathText.IMathNaryOperator Integral(Aspose.Slides.MathText.MathIntegralTypes parg_0, System.String parg_1, System.String parg_2)
        {
            IntPtr pyc_arg_1 = (IntPtr)0;
            IntPtr pyc_arg_2 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[4];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                pyc_arg_2 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_004_Integral.Value(this.PyObjId, (int)parg_0, pyc_arg_1, pyc_arg_2, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyc_ret);
            } finally {
                if (xc_free_args){
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_1);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_2);
                }
                for (int i = 0; i < 4; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Creating an accent from current <see cref="T:Aspose.Slides.MathText.IMathElement"/>. Accent is a symbol 
        /// displayed above, through, or below a character to indicate pronunciation 
        /// or some other linguistic characteristic accents contain two elements with accent character and element.
        /// </summary>
        /// <param name="accentCharacter">Character which specify the type of accent symbol.</param>
        /// <returns>Mathematical accent structure with specified symbol for current mathematical element.</returns>
        public unsafe Aspose.Slides.MathText.IMathAccent Accent(System.Char parg_0)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[2];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                // A single char is converted to an object reference. It is released only if the
                // method leaves before the call.
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_0);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Accent.Value(this.PyObjId, pyc_arg_0, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 2; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Applying the bar with top position to the current <see cref="T:Aspose.Slides.MathText.IMathElement"/>.
        /// Bar is a line above a single line of math content.
        /// </summary>
        /// <returns>Mathematical bar element with specified position for current element.</returns>
        public unsafe Aspose.Slides.MathText.IMathBar Overbar()
        {
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Overbar.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&pyc_ret);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }

        /// <summary>
        /// Applying the bar with bottom position to the current <see cref="T:Aspose.Slides.MathText.IMathElement"/>.
        /// Bar is a line under a single line of math content.
        /// </summary>
        /// <returns>Mathematical bar element with specified position for current element.</returns>
        public unsafe Aspose.Slides.MathText.IMathBar Underbar()
        {
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Underbar.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162>(&pyc_ret);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }

        /// <summary>
        /// Groups the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> together.
        /// </summary>
        /// <returns>Mathematical grouping character structure.</returns>
        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group()
        {
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Group.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&pyc_ret);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }

        /// <summary>
        /// Groups the current <see cref="T:Aspose.Slides.MathText.IMathElement"/> together  with according
        /// top and bottom positions of specified grouping character.
        /// </summary>
        /// <param name="groupingCharacter">Grouping character which display positions.</param>
        /// <param name="topPosition">Top grouping character position.</param>
        /// <param name="bottomPosition">Bottom grouping character position.</param>
        /// <returns>Mathematical grouping character structure.</returns>
        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter Group(System.Char parg_0, Aspose.Slides.MathText.MathTopBotPositions parg_1, Aspose.Slides.MathText.MathTopBotPositions parg_2)
        {
            IntPtr pyc_arg_0 = (IntPtr)0;
            IntPtr* py_exc = stackalloc IntPtr[4];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            bool xc_free_args = true;
            try {
                pyc_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_0);
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                xc_free_args = false;
                // The two position enums follow the character as ints.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_Group.Value(this.PyObjId, pyc_arg_0, (int)parg_1, (int)parg_2, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&pyc_ret);
            } finally {
                if (xc_free_args)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyc_arg_0);
                for (int i = 0; i < 4; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Box – any mathematical element (equation, set of symbols and expressions, placeholder and so on) 
        /// which can be included into border box.
        /// Border box is used to symbolize sides which are visually crossed by the notation.
        /// </summary>
        /// <returns>Mathematical structure which contains current element inside border box. 
        /// <see cref="T:Aspose.Slides.MathText.MathBorderBox"/>
        /// </returns>
        public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox()
        {
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_ToBorderBox.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&pyc_ret);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }

        /// <summary>
        /// Box – any mathematical element (equation, set of symbols and expressions, placeholder and so on) 
        /// which can be included into border box.
        /// Border box is used to symbolize sides which are visually crossed by the notation.
        /// </summary>
        /// <param name="hideTop">
        /// Specifies that the top side is crossed visually. 
        /// A container with this specified border-box property cannot be saved in the WordprocessingML file format.
        /// </param>
        /// <param name="hideBot">
        /// Specifies that the bottom side is crossed visually. 
        /// A container with this specified border-box property cannot be saved in the WordprocessingML file format.
        /// </param>
        /// <param name="hideLeft">
        /// Specifies that the left side is crossed visually. 
        /// A container with this specified border-box property cannot be saved in the WordprocessingML file format.
        /// </param>
        /// <param name="hideRight">
        /// Specifies that the right side is crossed visually. 
        /// A container with this specified border-box property cannot be saved in the WordprocessingML file format.
        /// </param>
        /// <param name="strikeHorizontalEndingSides">
        /// Specifies that the horizontal sides box will be stroked.
        /// </param>
        /// <param name="strikeVerticalEndingSides">
        /// Specifies that the vertical sides box will be stroked.
        /// </param>
        /// <param name="onSlantBottomLeftToTopRight">
        /// Specifies that the lower left to upper right diagonal of the box will be stroked.
        /// </param>
        /// <param name="onSlantTopLeftBottomRight">
        /// Specifies that the top left to bottom right diagonal of the box will be stroked.
        /// </param>
        /// <returns>Mathematical structure which contains current element inside border box. 
        /// <see cref="T:Aspose.Slides.MathText.MathBorderBox"/>
        /// </returns>
        public unsafe Aspose.Slides.MathText.IMathBorderBox ToBorderBox(System.Boolean parg_0, System.Boolean parg_1, System.Boolean parg_2, System.Boolean parg_3, System.Boolean parg_4, System.Boolean parg_5, System.Boolean parg_6, System.Boolean parg_7)
        {
            // Eight flags plus the call give nine error slots. This is the largest slot array in
            // the class.
            IntPtr* py_exc = stackalloc IntPtr[9];
            py_exc[0] = new IntPtr(0);
            py_exc[1] = new IntPtr(0);
            py_exc[2] = new IntPtr(0);
            py_exc[3] = new IntPtr(0);
            py_exc[4] = new IntPtr(0);
            py_exc[5] = new IntPtr(0);
            py_exc[6] = new IntPtr(0);
            py_exc[7] = new IntPtr(0);
            py_exc[8] = new IntPtr(0);
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                // The booleans go through by value in parameter order: top, bottom, left, right,
                // horizontal strike, vertical strike, then the two diagonals.
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_001_ToBorderBox.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &pyc_ret, py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&pyc_ret);
            } finally {
                for (int i = 0; i < 9; ++i)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)py_exc[i]);
            }
        }

        /// <summary>
        /// Box – any mathematical element (equation, set of symbols and expressions, placeholder and so on) 
        /// which can be included into block <see cref="T:Aspose.Slides.MathText.IMathBox"/>.
        /// This container is invisible.
        /// </summary>
        /// <returns>Mathematical structure which contains current element inside block.</returns>
        public unsafe Aspose.Slides.MathText.IMathBox ToBox()
        {
            IntPtr py_exc = IntPtr.Zero;
            try {
                Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_ToBox.Value(this.PyObjId, &pyc_ret, &py_exc);
                if (pyc_status != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&pyc_ret);
            } finally {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
            }
        }

        /// <summary>
        /// Returns the count of matrix rows.
        /// </summary>
        public unsafe System.Int32 RowCount
        {
            get {
                // Property accessors use a single error slot, passed by address.
                IntPtr py_exc = IntPtr.Zero;
                try {
                    Int32 pyc_ret = 0;
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_RowCount.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Returned only after the status check, so a failed read never yields the
                    // initial zero.
                    return pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Returns the count of matrix columns.
        /// </summary>
        public unsafe System.Int32 ColumnCount
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    Int32 pyc_ret = 0;
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_ColumnCount.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Gets indicator whether the matrix placeholders need to be hide when rendering.<br/>
        /// By default, the placeholders are shown.
        /// </summary>
        public unsafe System.Boolean HidePlaceholders
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    Boolean pyc_ret = default(Boolean);
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_HidePlaceholders.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }            set {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    // The new flag is passed by value, and failure is reported only through the
                    // status.
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Set_HidePlaceholders.Value(this.PyObjId, value, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Gets the vertical alignment of matrix content relatively to the orthogonal or base element,
        /// on which the current element is placed.
        /// </summary>
        public unsafe Aspose.Slides.MathText.MathVerticalAlignment BaseJustification
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    Int32 pyc_ret = 0;
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_BaseJustification.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The stored int is cast to the vertical alignment enum with no check that it
                    // is defined.
                    return (Aspose.Slides.MathText.MathVerticalAlignment)pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }            set {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    // The enum is sent as its int value. An undefined value is not rejected on
                    // this side.
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Set_BaseJustification.Value(this.PyObjId, (int)value, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Gets or sets the matrix's minimum column width.
        /// </summary>
        public unsafe System.UInt32 MinColumnWidth
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    UInt32 pyc_ret = default(UInt32);
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_MinColumnWidth.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }            set {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    // Width is unsigned, so zero is the smallest value that can be sent.
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Set_MinColumnWidth.Value(this.PyObjId, value, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Gets or sets the matrix's column gap rule.
        /// </summary>
        public unsafe Aspose.Slides.MathText.MathSpacingRules ColumnGapRule
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    Int32 pyc_ret = 0;
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_ColumnGapRule.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.MathText.MathSpacingRules)pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }            set {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    // The rule enum is stored on the other side as an int.
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Set_ColumnGapRule.Value(this.PyObjId, (int)value, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Gets or sets the matrix's column gap.
        /// </summary>
        public unsafe System.UInt32 ColumnGap
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    UInt32 pyc_ret = default(UInt32);
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_ColumnGap.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }            set {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    // The gap is unsigned, as for the minimum width.
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Set_ColumnGap.Value(this.PyObjId, value, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Gets or sets the matrix's row gap rule.
        /// </summary>
        public unsafe Aspose.Slides.MathText.MathSpacingRules RowGapRule
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    Int32 pyc_ret = 0;
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_RowGapRule.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.MathText.MathSpacingRules)pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }            set {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Set_RowGapRule.Value(this.PyObjId, (int)value, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Gets or sets the matrix's row gap.
        /// </summary>
        public unsafe System.UInt32 RowGap
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    UInt32 pyc_ret = default(UInt32);
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_RowGap.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return pyc_ret;
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }            set {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Set_RowGap.Value(this.PyObjId, value, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// A node can contain any number of mathematical run elements, and this run enables users 
        /// to access the elements and modify them. 
        /// </summary>
        public unsafe Aspose.Slides.MathText.IMathElement AsIMathElement
        {
            get {
                IntPtr py_exc = IntPtr.Zero;
                try {
                    Aspose.WrpGen.Interop.VariantArg pyc_ret = default(Aspose.WrpGen.Interop.VariantArg);
                    int pyc_status = PyTpApi_IMathMat_4796132D.PyField_000_Get_AsIMathElement.Value(this.PyObjId, &pyc_ret, &py_exc);
                    if (pyc_status != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Returns a separate wrapper typed as the base element interface, not this
                    // instance.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&pyc_ret);
                } finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_exc);
                }
            }}
        /// <summary>
        /// Provides access to element of matrix by index. 
        /// </summary>
        /// <param name="rowId">Index of element's row.</param>
        /// <param name="columnId">Index of element's column.</param>
        public Aspose.Slides.MathText.IMathElement this[System.Int32 parg_0, System.Int32 parg_1]
        {
            // Both accessors always throw NotSupportedException, so cells cannot be read or
            // written through this indexer.
            get { throw new NotSupportedException("The property 'get' method is not connected to a Python property 'get' method");} set { throw new NotSupportedException("The property 'set' method is not connected to a Python property 'set' method"); }
        }

        /// <summary>
        /// Holds one bound delegate per forwarded member, shared by all instances of the wrapper.
        /// </summary>
        class PyTpApi_IMathMat_4796132D
        {
            /// <summary>
            /// Each field binds one overload lazily: the lookup runs on first call only, and
            /// Lazy&lt;T&gt;'s default mode makes concurrent first calls share a single lookup. The
            /// key ends in the overload index, which matches the PyField_00N prefix. For example,
            /// "Divide/2" backs PyField_002_Divide. Renumbering one side without the other would
            /// bind a method to a delegate of the wrong shape.
            /// </summary>
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_I32_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_GetColumnAlignment = new Lazy<PyDomain.PyType_UnaryI32_Ret_I32_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/GetColumnAlignment/0");
                // The delegate type must match the native signature exactly: argument order,
                // widths, and the trailing out-pointers for result and error slots. A mismatch is
                // not caught here and corrupts the call.
                return (PyDomain.PyType_UnaryI32_Ret_I32_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_I32_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryI32Enum_Ret_PyObject_PyExcOut> PyField_000_SetColumnAlignment = new Lazy<PyDomain.PyType_BinaryI32Enum_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetColumnAlignment/0");
                return (PyDomain.PyType_BinaryI32Enum_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryI32Enum_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_TernaryI32I32Enum_Ret_PyObject_PyExcOut> PyField_000_SetColumnsAlignment = new Lazy<PyDomain.PyType_TernaryI32I32Enum_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetColumnsAlignment/0");
                return (PyDomain.PyType_TernaryI32I32Enum_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_TernaryI32I32Enum_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_InsertRowBefore = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/InsertRowBefore/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_InsertRowAfter = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/InsertRowAfter/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_DeleteRow = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/DeleteRow/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_InsertColumnBefore = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/InsertColumnBefore/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_InsertColumnAfter = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/InsertColumnAfter/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_DeleteColumn = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/DeleteColumn/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ArrT_ClsRef_PyExcOut> PyField_000_GetChildren = new Lazy<PyDomain.PyType_Nullary_Ret_ArrT_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/GetChildren/0");
                return (PyDomain.PyType_Nullary_Ret_ArrT_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ArrT_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_Join = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Join/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_Join = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Join/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_Divide = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Divide/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_Divide = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Divide/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryClsRefEnum_Ret_ClsRef_PyExcOut> PyField_002_Divide = new Lazy<PyDomain.PyType_BinaryClsRefEnum_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Divide/2");
                return (PyDomain.PyType_BinaryClsRefEnum_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryClsRefEnum_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryStrEnum_Ret_ClsRef_PyExcOut> PyField_003_Divide = new Lazy<PyDomain.PyType_BinaryStrEnum_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Divide/3");
                return (PyDomain.PyType_BinaryStrEnum_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryStrEnum_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_Enclose = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Enclose/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut> PyField_001_Enclose = new Lazy<PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Enclose/1");
                return (PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_Function = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Function/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_Function = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Function/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_AsArgumentOfFunction = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/AsArgumentOfFunction/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_AsArgumentOfFunction = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/AsArgumentOfFunction/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut> PyField_002_AsArgumentOfFunction = new Lazy<PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/AsArgumentOfFunction/2");
                return (PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryEnumClsRef_Ret_ClsRef_PyExcOut> PyField_003_AsArgumentOfFunction = new Lazy<PyDomain.PyType_BinaryEnumClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/AsArgumentOfFunction/3");
                return (PyDomain.PyType_BinaryEnumClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryEnumClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryEnumStr_Ret_ClsRef_PyExcOut> PyField_004_AsArgumentOfFunction = new Lazy<PyDomain.PyType_BinaryEnumStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/AsArgumentOfFunction/4");
                return (PyDomain.PyType_BinaryEnumStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryEnumStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_SetSubscript = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSubscript/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_SetSubscript = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSubscript/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_SetSuperscript = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSuperscript/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_SetSuperscript = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSuperscript/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSubSuperscriptOnTheRight/0");
                return (PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSubSuperscriptOnTheRight/1");
                return (PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSubSuperscriptOnTheLeft/0");
                return (PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetSubSuperscriptOnTheLeft/1");
                return (PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_BinaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_Radical = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Radical/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_Radical = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Radical/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_SetUpperLimit = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetUpperLimit/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_SetUpperLimit = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetUpperLimit/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut> PyField_000_SetLowerLimit = new Lazy<PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetLowerLimit/0");
                return (PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut> PyField_001_SetLowerLimit = new Lazy<PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/SetLowerLimit/1");
                return (PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut> PyField_000_Nary = new Lazy<PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Nary/0");
                return (PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut> PyField_001_Nary = new Lazy<PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Nary/1");
                return (PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_ToMathArray = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/ToMathArray/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_QuaternaryEnumClsRefClsRefEnum_Ret_ClsRef_PyExcOut> PyField_000_Integral = new Lazy<PyDomain.PyType_QuaternaryEnumClsRefClsRefEnum_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Integral/0");
                return (PyDomain.PyType_QuaternaryEnumClsRefClsRefEnum_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_QuaternaryEnumClsRefClsRefEnum_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut> PyField_001_Integral = new Lazy<PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Integral/1");
                return (PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_TernaryEnumClsRefClsRef_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut> PyField_002_Integral = new Lazy<PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Integral/2");
                return (PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryEnum_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_QuaternaryEnumStrStrEnum_Ret_ClsRef_PyExcOut> PyField_003_Integral = new Lazy<PyDomain.PyType_QuaternaryEnumStrStrEnum_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Integral/3");
                return (PyDomain.PyType_QuaternaryEnumStrStrEnum_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_QuaternaryEnumStrStrEnum_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut> PyField_004_Integral = new Lazy<PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Integral/4");
                return (PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_TernaryEnumStrStr_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryChar_Ret_ClsRef_PyExcOut> PyField_000_Accent = new Lazy<PyDomain.PyType_UnaryChar_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Accent/0");
                return (PyDomain.PyType_UnaryChar_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryChar_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_Overbar = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Overbar/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_Underbar = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Underbar/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_Group = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Group/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_TernaryCharEnumEnum_Ret_ClsRef_PyExcOut> PyField_001_Group = new Lazy<PyDomain.PyType_TernaryCharEnumEnum_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/Group/1");
                return (PyDomain.PyType_TernaryCharEnumEnum_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_TernaryCharEnumEnum_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_ToBorderBox = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/ToBorderBox/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_VaFuncBoolRet> PyField_001_ToBorderBox = new Lazy<PyDomain.PyType_VaFuncBoolRet>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/ToBorderBox/1");
                return (PyDomain.PyType_VaFuncBoolRet)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_VaFuncBoolRet));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_ToBox = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/ToBox/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut> PyField_000_Get_RowCount = new Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_RowCount/0");
                return (PyDomain.PyType_Nullary_Ret_I32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_I32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut> PyField_000_Get_ColumnCount = new Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_ColumnCount/0");
                return (PyDomain.PyType_Nullary_Ret_I32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_I32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_Bool_PyExcOut> PyField_000_Get_HidePlaceholders = new Lazy<PyDomain.PyType_Nullary_Ret_Bool_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_HidePlaceholders/0");
                return (PyDomain.PyType_Nullary_Ret_Bool_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_Bool_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryBool_Ret_PyObject_PyExcOut> PyField_000_Set_HidePlaceholders = new Lazy<PyDomain.PyType_UnaryBool_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/set_HidePlaceholders/0");
                return (PyDomain.PyType_UnaryBool_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryBool_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut> PyField_000_Get_BaseJustification = new Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_BaseJustification/0");
                return (PyDomain.PyType_Nullary_Ret_I32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_I32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_Set_BaseJustification = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/set_BaseJustification/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_U32_PyExcOut> PyField_000_Get_MinColumnWidth = new Lazy<PyDomain.PyType_Nullary_Ret_U32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_MinColumnWidth/0");
                return (PyDomain.PyType_Nullary_Ret_U32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_U32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut> PyField_000_Set_MinColumnWidth = new Lazy<PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/set_MinColumnWidth/0");
                return (PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut> PyField_000_Get_ColumnGapRule = new Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_ColumnGapRule/0");
                return (PyDomain.PyType_Nullary_Ret_I32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_I32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_Set_ColumnGapRule = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/set_ColumnGapRule/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_U32_PyExcOut> PyField_000_Get_ColumnGap = new Lazy<PyDomain.PyType_Nullary_Ret_U32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_ColumnGap/0");
                return (PyDomain.PyType_Nullary_Ret_U32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_U32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut> PyField_000_Set_ColumnGap = new Lazy<PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/set_ColumnGap/0");
                return (PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut> PyField_000_Get_RowGapRule = new Lazy<PyDomain.PyType_Nullary_Ret_I32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_RowGapRule/0");
                return (PyDomain.PyType_Nullary_Ret_I32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_I32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut> PyField_000_Set_RowGapRule = new Lazy<PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/set_RowGapRule/0");
                return (PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryI32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_U32_PyExcOut> PyField_000_Get_RowGap = new Lazy<PyDomain.PyType_Nullary_Ret_U32_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_RowGap/0");
                return (PyDomain.PyType_Nullary_Ret_U32_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_U32_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut> PyField_000_Set_RowGap = new Lazy<PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/set_RowGap/0");
                return (PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_UnaryU32_Ret_PyObject_PyExcOut));
            });
            public static readonly Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut> PyField_000_Get_AsIMathElement = new Lazy<PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut>(delegate {
                IntPtr pPyMethodAddr = PyMlCallback_FindClrMethod("M0/4796132D/get_AsIMathElement/0");
                return (PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut)Marshal.GetDelegateForFunctionPointer(pPyMethodAddr, typeof(PyDomain.PyType_Nullary_Ret_ClsRef_PyExcOut));
            });
        }

    }

}
