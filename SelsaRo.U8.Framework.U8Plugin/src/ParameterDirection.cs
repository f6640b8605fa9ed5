/*
 * Parameter direction: InOut and Out are passed by reference and written back after invocation.
 */
using System;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
    [Guid("c2c60644-c985-4599-907e-0e106403cc3e")]
    public enum ParameterDirection:int
    {
        In,
        InOut,
        Out
    }
}
