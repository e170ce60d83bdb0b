using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// The capabilities that all implementations of element CouplingPortRefConditional must support.
    /// </summary>
    /// <category>atpVariationWithOptional</category>
    /// <PackageDescription>QualifiedFilePath = CP/FibexPForInf
    /// isAbstract = FALSE
    /// isPersistent = TRUE.
    /// 
    /// The stereotyped optional variation rule enables use of variation points in association with the object of this class / this class itself. The association elements can be absent or can be present exactly once.
    /// 
    /// Tags: atp.Status=draft
    /// </PackageDescription>
    public interface ICouplingPortRefConditional : IARObject
    {
        #region Methods
        #region Properties
        /// <summary>
        /// The assignment of couplingPort or a couplingPortRefConditional.
        /// </summary>
        /// <PackageDescriptionShort>Port connected to the d-port connection</PackageDescriptionShort>
        /// <PackageDescriptionLong>Port connected to the d-port connection</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICouplingPort> CouplingPortRef { get ; } 

        /// <summary>
        /// The composition in the aggregation of variationPoint. VariationPoints may be inserted to make an ECU-Extract "flexible" for late binding.
        /// </summary>
        /// <PackageDescriptionShort>This attribute represents a variation point.</PackageDescriptionShort>
        /// <PackageDescriptionLong>This attribute represents a variation point.</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get ; } 
        #endregion
        #endregion
    }
}
