namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
    /// <summary>
    /// The explicit numbers do not follow build order: PreCompileTime is 3, after LinkTime at 2, so
    /// comparing values cannot rank how early a value is bound.
    /// </summary>
    public enum BindingTimeEnum
    {
        /// <summary>
        /// undefined is 0, the default of this enum, so a binding time that was never set reads as
        /// undefined, not as the code generation time that the attribute docs name as default.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// The binded value must be only known at code generation time. This Binding Time should only be used, when the value of the variable can be assigned at runtime or at all before the code is generated. After the code generation, it no longer can be changed via callbacks.
        /// </summary>
        CodeGenerationTime = 1,

        /// <summary>
        /// The binded value must be only known at link time. This Binding Time should only be used, when the value of the variable can neither be assigned at runtime but at link time.
        /// </summary>
        LinkTime = 2,

        /// <summary>
        /// The binded value must be only known at PreCompile Time.
        /// The referenced symbol value shall be bound prior to the code compilation of the respective code section.
        /// Note: In the AUTOSAR terminology, a "code section" refers to a certain architectural entity, e.g. a SWC, a BSW module, 
        /// the RTE.Examples: Bind SW symbols in the RTE code before the RTE compiler is invoked.
        /// </summary>
        PreCompileTime = 3,

        /// <summary>
        /// The binded value must be only known at system design time. This Binding Time should be used by default, when the value of the variable can neither be assigned at runtime nor at compiletime.
        /// </summary>
        SystemDesignTime = 4,

    }
}
