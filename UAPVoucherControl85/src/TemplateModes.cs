using System;
using System.Runtime.InteropServices;

namespace UAPVoucherControl85
{
    /// <summary>
    /// TemplateMode is 0 and DraftMode 1, fixed by declaration order.
    /// </summary>
    [Guid("2D0072DC-E02E-4CC2-A306-7BBAD4F94511")]
    public enum TemplateModes
    {
        TemplateMode,
        DraftMode
    }
}
