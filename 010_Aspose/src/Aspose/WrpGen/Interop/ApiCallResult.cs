namespace Aspose.WrpGen.Interop
{
    /// <summary>Status codes of the generated helpers' entry points, grouped by the kind of call.</summary>
    public static class ApiCallResult
    {
        /// <summary>Casts: 1 handled, 0 rejected (not that type), -1 failed (reported, or an interrupt pending).</summary>
        public enum Signal
        {
            Handled = 1,
            Rejected = 0,
            Exception = -1,
            PyInterruptContextException = -1,
        }

        /// <summary>Assignability checks: 1 assignable, 0 not.</summary>
        public enum CheckType
        {
            Assignable = 1,
            Unassignable = 0,
        }

        /// <summary>Type queries: 1 the type was written, -1 failed.</summary>
        public enum TypeOf
        {
            Ok = 1,
            Exception = -1,
            PyInterruptContextException = -1,
        }

        /// <summary>MoveNext: 0 an item was written, 1 the end was reached, 2 failed.</summary>
        public enum Iterator
        {
            Ok = 0,
            StopIteration = 1,
            Exception = 2,
            PyInterruptContextException = 2,
        }
    }
}
