/*
 * An attribute that records the host signature of a sequence entry point: the operation (such as
 * Const.WrpFn_SqGetItem), an optional error type, and the return and argument types, all fixed at
 * construction.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Declares the host signature of a sequence entry point: its operation, error return, return and argument types.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ExchangeAttribute : Attribute
    {
        public ExchangeAttribute(string function, Type returnType, Type[] argumentTypes)
        {
            Function = function;
            ReturnType = returnType;
            ArgumentTypes = argumentTypes;
        }

        /// <summary>
        /// This form sets the other fields through the three-argument constructor and then adds the
        /// error type; with the three-argument form alone, ErrorType stays null.
        /// </summary>
        public ExchangeAttribute(string function, Type errorType, Type returnType, Type[] argumentTypes)
            : this(function, returnType, argumentTypes)
        {
            ErrorType = errorType;
        }

        public string Function { get; }

        public Type ErrorType { get; }

        public Type ReturnType { get; }

        public Type[] ArgumentTypes { get; }
    }
}
