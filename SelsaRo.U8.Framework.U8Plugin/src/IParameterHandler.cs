/*
 * Converts parameter values between types and creates new instances from type names;
 * ComMethodInvoker uses NewInstance for by-reference arguments that arrive null.
 */
using System;
using System . Text;
using System . Runtime;
using System . Runtime . InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    [Guid("d0a99a96-9f48-4be8-94d6-92740ec0b5da")]
    public interface IParameterHandler
    {
        [DispId(1)]
        bool BeSupport(Type fromType, Type toType);

        [DispId(2)]
        Type GetType(string typeName);

        [DispId(3)]
        object ConvertTo(object paramValue, Type toType);

        [DispId(4)]
        object NewInstance(string typeName);
    }
}
