using System;
 
namespace ixvivia.Annotations {
    /// <summary>
    /// Values are bit flags, so they can be combined with |.
    /// </summary>
    [Flags]
    public enum ImplicitUseTargetFlags {
        /// <summary>
        /// Default can refer to Itself even though Itself is declared after it, because C# resolves
        /// enum constants regardless of their order; its value is 1.
        /// </summary>
        Default = Itself,
        Itself = 1,
        /// <summary>
        ///   Members of entity marked with attribute are considered used.
        /// </summary>
        Members = 2,
        /// <summary>
        ///   Entity marked with attribute and all its members considered used.
        /// </summary>
        WithMembers = Itself | Members
    }
    [Flags]
    public enum ImplicitUseKindFlags {
        /// <summary>
        /// Default combines Access, Assign and InstantiatedWithFixedConstructorSignature, giving 1
        /// | 2 | 4 = 7.
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
        /// <summary>
        ///   Only entity marked with attribute considered used.
        /// </summary>
        Access = 1,
        /// <summary>
        ///   Indicates implicit assignment to a member.
        /// </summary>
        Assign = 2,
        /// <summary>
        ///   Indicates implicit instantiation of a type with fixed constructor signature. 
        ///   That means any unused constructor parameters won't be reported as such.
        /// </summary>
        InstantiatedWithFixedConstructorSignature = 4,
        /// <summary>
        ///   Indicates implicit instantiation of a type.
        /// </summary>
        InstantiatedNoFixedConstructorSignature = 8
    }
}
