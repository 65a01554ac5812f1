namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    using System;

    /// <summary>
    /// Base class of every section class of a validation form.
    /// </summary>
    [Serializable()]
    public abstract class ValidationSectionBase
    {
    }
}

// Namespaces that the section files import; they hold no type of their own here.
namespace renbeZo.Common.Validation.Result
{
}

namespace renbeZo.Common.Validation.ValidationResult
{
}

namespace renbeZo.Common.Validation.ValidationFunctions
{
}

namespace renbeZo.Common.Validation.ValidationDictionaries
{
}

namespace renbeZo.Common.Validation.Override
{
}
