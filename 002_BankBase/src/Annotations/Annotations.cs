namespace BankBase.Annotations
{
    using System;

    /// <summary>
    /// Specifies assertion type. If the assertion method argument satisfies the condition, then the execution continues.
    /// Otherwise, execution is assumed to be halted.
    /// </summary>
    public enum AssertionConditionType
    {
        /// <summary>
        /// Indicates that the marked parameter should be evaluated to true.
        /// </summary>
        IS_TRUE = 0,

        /// <summary>
        /// Indicates that the marked parameter should be evaluated to false.
        /// </summary>
        IS_FALSE = 1,

        /// <summary>
        /// Indicates that the marked parameter should be evaluated to null value.
        /// </summary>
        IS_NULL = 2,

        /// <summary>
        /// Indicates that the marked parameter should be evaluated to not null value.
        /// </summary>
        IS_NOT_NULL = 3,
    }

    /// <summary>
    /// Specifies type of a collection access.
    /// </summary>
    [Flags]
    public enum CollectionAccessType
    {
        /// <summary>
        /// Zero value, so a flags variable with no bits set reads as None rather than as an unnamed
        /// value.
        /// </summary>
        None = 0,

        /// <summary>
        /// Method does not use or modify content of the collection.
        /// </summary>
        Read = 1,

        /// <summary>
        /// Method can change content of the collection but does not add new elements.
        /// </summary>
        ModifyExistingContent = 2,

        /// <summary>
        /// Method can add new elements to the collection.
        /// </summary>
        UpdatedContent = ModifyExistingContent | 4,
    }

    /// <summary>
    /// Specifies how a symbol is used implicitly.
    /// </summary>
    [Flags]
    public enum ImplicitUseKindFlags
    {
        /// <summary>
        /// Combines bits 1, 2 and 4, so Default has value 7. It may be declared before its parts
        /// because enum members can refer to later members.
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

        /// <summary>
        /// Only entity marked with attribute considered used.
        /// </summary>
        Access = 1,

        /// <summary>
        /// Indicates implicit assignment to a member.
        /// </summary>
        Assign = 2,

        /// <summary>
        /// Indicates implicit instantiation of a type with fixed constructor signature.
        /// </summary>
        InstantiatedWithFixedConstructorSignature = 4,

        /// <summary>
        /// Indicates implicit instantiation of a type.
        /// </summary>
        InstantiatedNoFixedConstructorSignature = 8,
    }

    /// <summary>
    /// Specifies what is considered to be used implicitly.
    /// </summary>
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        /// <summary>
        /// Default is an alias of Itself (value 1), so both names compare equal and either may
        /// appear when the value is turned into text.
        /// </summary>
        Default = Itself,

        /// <summary>
        /// Bit 1. WithMembers below is 1 | 2 = 3, so testing WithMembers for this flag with HasFlag
        /// returns true.
        /// </summary>
        Itself = 1,

        /// <summary>
        /// Members of the type marked with the attribute are considered used.
        /// </summary>
        Members = 2,

        /// <summary>
        /// Entity marked with the attribute and all its members considered used.
        /// </summary>
        WithMembers = Itself | Members,
    }
}
