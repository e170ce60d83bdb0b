using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using torneTec.Runtime.InterfaceExtensionProvider;
using torneTec.Runtime.InterfaceExtensionProvider.Configurator;
using torneTec.SystemDesk.QualityOfServices;
using torneTec.Runtime.CustomProperties;


using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityElementContainers;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityReferences;
using torneTec.SystemDesk.Entities.EntityFoundation.TableDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.SWCategoryTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.EndToEndProtection;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpDataMapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4MOST;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4MultiplatformProcessAdmin;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4MultiplatformTransportLayer;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4MultiplatformPhysicalLayer;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.HwPinMapping;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
  /// <summary>
  /// Holds only the nested element descriptor interface and an empty constructor, with no state of
  /// its own. Outside code names the interface through this class, as
  /// ARPackageDescriptors.IElementsDescriptor. Renaming or moving the class therefore changes that
  /// qualified name for every user of the interface.
  /// </summary>
  public class ARPackageDescriptors
  {
    /// <summary>
    /// Public and parameterless, so the class can still be created the same way it could be with
    /// the implicit default constructor. Removing it changes nothing as long as no other
    /// constructor is added. Adding any other constructor would drop the implicit one and break
    /// callers that use new ARPackageDescriptors().
    /// </summary>
    public ARPackageDescriptors() { }

    public interface IElementsDescriptor : 
      IListDescriptor<IPackageableElement>
    {
      /// <summary>
      /// Validates if creating a new AliasNameSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewAliasNameSet();

      /// <summary>
      /// Creates a new AliasNameSet element.
      /// </summary>
      IAliasNameSet AddNewAliasNameSet();

      /// <summary>
      /// Tries to create a new AliasNameSet element.
      /// </summary>
      ElementCheckResult TryAddNewAliasNameSet(out IAliasNameSet element);

      /// <summary>
      /// Validates if creating a new ApplicationArrayDataType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewApplicationArrayDataType();

      /// <summary>
      /// Creates a new ApplicationArrayDataType element.
      /// </summary>
      IApplicationArrayDataType AddNewApplicationArrayDataType();

      /// <summary>
      /// Tries to create a new ApplicationArrayDataType element.
      /// </summary>
      ElementCheckResult TryAddNewApplicationArrayDataType(out IApplicationArrayDataType element);

      /// <summary>
      /// Validates if creating a new ApplicationPrimitiveDataType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewApplicationPrimitiveDataType();

      /// <summary>
      /// Creates a new ApplicationPrimitiveDataType element.
      /// </summary>
      IApplicationPrimitiveDataType AddNewApplicationPrimitiveDataType();

      /// <summary>
      /// Tries to create a new ApplicationPrimitiveDataType element.
      /// </summary>
      ElementCheckResult TryAddNewApplicationPrimitiveDataType(out IApplicationPrimitiveDataType element);

      /// <summary>
      /// Validates if creating a new ApplicationRecordDataType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewApplicationRecordDataType();

      /// <summary>
      /// Creates a new ApplicationRecordDataType element.
      /// </summary>
      IApplicationRecordDataType AddNewApplicationRecordDataType();

      /// <summary>
      /// Tries to create a new ApplicationRecordDataType element.
      /// </summary>
      ElementCheckResult TryAddNewApplicationRecordDataType(out IApplicationRecordDataType element);

      /// <summary>
      /// Validates if creating a new ApplicationSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewApplicationSwComponentType();

      /// <summary>
      /// Creates a new ApplicationSwComponentType element.
      /// </summary>
      IApplicationSwComponentType AddNewApplicationSwComponentType();

      /// <summary>
      /// Tries to create a new ApplicationSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewApplicationSwComponentType(out IApplicationSwComponentType element);

      /// <summary>
      /// Validates if creating a new BlueprintMappingSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewBlueprintMappingSet();

      /// <summary>
      /// Creates a new BlueprintMappingSet element.
      /// </summary>
      IBlueprintMappingSet AddNewBlueprintMappingSet();

      /// <summary>
      /// Tries to create a new BlueprintMappingSet element.
      /// </summary>
      ElementCheckResult TryAddNewBlueprintMappingSet(out IBlueprintMappingSet element);

      /// <summary>
      /// Validates if creating a new BswImplementation element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewBswImplementation();

      /// <summary>
      /// Creates a new BswImplementation element.
      /// </summary>
      IBswImplementation AddNewBswImplementation();

      /// <summary>
      /// Tries to create a new BswImplementation element.
      /// </summary>
      ElementCheckResult TryAddNewBswImplementation(out IBswImplementation element);

      /// <summary>
      /// Validates if creating a new BswModuleDescription element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewBswModuleDescription();

      /// <summary>
      /// Creates a new BswModuleDescription element.
      /// </summary>
      IBswModuleDescription AddNewBswModuleDescription();

      /// <summary>
      /// Tries to create a new BswModuleDescription element.
      /// </summary>
      ElementCheckResult TryAddNewBswModuleDescription(out IBswModuleDescription element);

      /// <summary>
      /// Validates if creating a new BswModuleEntry element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewBswModuleEntry();

      /// <summary>
      /// Creates a new BswModuleEntry element.
      /// </summary>
      IBswModuleEntry AddNewBswModuleEntry();

      /// <summary>
      /// Tries to create a new BswModuleEntry element.
      /// </summary>
      ElementCheckResult TryAddNewBswModuleEntry(out IBswModuleEntry element);

      /// <summary>
      /// Validates if creating a new BswModuleTiming element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewBswModuleTiming();

      /// <summary>
      /// Creates a new BswModuleTiming element.
      /// </summary>
      IBswModuleTiming AddNewBswModuleTiming();

      /// <summary>
      /// Tries to create a new BswModuleTiming element.
      /// </summary>
      ElementCheckResult TryAddNewBswModuleTiming(out IBswModuleTiming element);

      /// <summary>
      /// Validates if creating a new CalibrationParameterValueSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewCalibrationParameterValueSet();

      /// <summary>
      /// Creates a new CalibrationParameterValueSet element.
      /// </summary>
      ICalibrationParameterValueSet AddNewCalibrationParameterValueSet();

      /// <summary>
      /// Tries to create a new CalibrationParameterValueSet element.
      /// </summary>
      ElementCheckResult TryAddNewCalibrationParameterValueSet(out ICalibrationParameterValueSet element);

      /// <summary>
      /// Validates if creating a new CanCluster element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewCanCluster();

      /// <summary>
      /// Creates a new CanCluster element.
      /// </summary>
      ICanCluster AddNewCanCluster();

      /// <summary>
      /// Tries to create a new CanCluster element.
      /// </summary>
      ElementCheckResult TryAddNewCanCluster(out ICanCluster element);

      /// <summary>
      /// Validates if creating a new CanFrame element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewCanFrame();

      /// <summary>
      /// Creates a new CanFrame element.
      /// </summary>
      ICanFrame AddNewCanFrame();

      /// <summary>
      /// Tries to create a new CanFrame element.
      /// </summary>
      ElementCheckResult TryAddNewCanFrame(out ICanFrame element);

      /// <summary>
      /// Validates if creating a new CanTpConfig element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewCanTpConfig();

      /// <summary>
      /// Creates a new CanTpConfig element.
      /// </summary>
      ICanTpConfig AddNewCanTpConfig();

      /// <summary>
      /// Tries to create a new CanTpConfig element.
      /// </summary>
      ElementCheckResult TryAddNewCanTpConfig(out ICanTpConfig element);

      /// <summary>
      /// Validates if creating a new ClientServerInterface element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewClientServerInterface();

      /// <summary>
      /// Creates a new ClientServerInterface element.
      /// </summary>
      IClientServerInterface AddNewClientServerInterface();

      /// <summary>
      /// Tries to create a new ClientServerInterface element.
      /// </summary>
      ElementCheckResult TryAddNewClientServerInterface(out IClientServerInterface element);

      /// <summary>
      /// Validates if creating a new Collection element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewCollection();

      /// <summary>
      /// Creates a new Collection element.
      /// </summary>
      ICollection AddNewCollection();

      /// <summary>
      /// Tries to create a new Collection element.
      /// </summary>
      ElementCheckResult TryAddNewCollection(out ICollection element);

      /// <summary>
      /// Validates if creating a new ComplexDeviceDriverSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewComplexDeviceDriverSwComponentType();

      /// <summary>
      /// Creates a new ComplexDeviceDriverSwComponentType element.
      /// </summary>
      IComplexDeviceDriverSwComponentType AddNewComplexDeviceDriverSwComponentType();

      /// <summary>
      /// Tries to create a new ComplexDeviceDriverSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewComplexDeviceDriverSwComponentType(out IComplexDeviceDriverSwComponentType element);

      /// <summary>
      /// Validates if creating a new CompositionSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewCompositionSwComponentType();

      /// <summary>
      /// Creates a new CompositionSwComponentType element.
      /// </summary>
      ICompositionSwComponentType AddNewCompositionSwComponentType();

      /// <summary>
      /// Tries to create a new CompositionSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewCompositionSwComponentType(out ICompositionSwComponentType element);

      /// <summary>
      /// Validates if creating a new CompuMethod element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewCompuMethod();

      /// <summary>
      /// Creates a new CompuMethod element.
      /// </summary>
      ICompuMethod AddNewCompuMethod();

      /// <summary>
      /// Tries to create a new CompuMethod element.
      /// </summary>
      ElementCheckResult TryAddNewCompuMethod(out ICompuMethod element);

      /// <summary>
      /// Validates if creating a new ConstantSpecification element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewConstantSpecification();

      /// <summary>
      /// Creates a new ConstantSpecification element.
      /// </summary>
      IConstantSpecification AddNewConstantSpecification();

      /// <summary>
      /// Tries to create a new ConstantSpecification element.
      /// </summary>
      ElementCheckResult TryAddNewConstantSpecification(out IConstantSpecification element);

      /// <summary>
      /// Validates if creating a new ConstantSpecificationMappingSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewConstantSpecificationMappingSet();

      /// <summary>
      /// Creates a new ConstantSpecificationMappingSet element.
      /// </summary>
      IConstantSpecificationMappingSet AddNewConstantSpecificationMappingSet();

      /// <summary>
      /// Tries to create a new ConstantSpecificationMappingSet element.
      /// </summary>
      ElementCheckResult TryAddNewConstantSpecificationMappingSet(out IConstantSpecificationMappingSet element);

      /// <summary>
      /// Validates if creating a new DataConstr element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewDataConstr();

      /// <summary>
      /// Creates a new DataConstr element.
      /// </summary>
      IDataConstr AddNewDataConstr();

      /// <summary>
      /// Tries to create a new DataConstr element.
      /// </summary>
      ElementCheckResult TryAddNewDataConstr(out IDataConstr element);

      /// <summary>
      /// Validates if creating a new DataTypeMappingSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewDataTypeMappingSet();

      /// <summary>
      /// Creates a new DataTypeMappingSet element.
      /// </summary>
      IDataTypeMappingSet AddNewDataTypeMappingSet();

      /// <summary>
      /// Tries to create a new DataTypeMappingSet element.
      /// </summary>
      ElementCheckResult TryAddNewDataTypeMappingSet(out IDataTypeMappingSet element);

      /// <summary>
      /// Validates if creating a new DcmIPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewDcmIPdu();

      /// <summary>
      /// Creates a new DcmIPdu element.
      /// </summary>
      IDcmIPdu AddNewDcmIPdu();

      /// <summary>
      /// Tries to create a new DcmIPdu element.
      /// </summary>
      ElementCheckResult TryAddNewDcmIPdu(out IDcmIPdu element);

      /// <summary>
      /// Validates if creating a new Documentation element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewDocumentation();

      /// <summary>
      /// Creates a new Documentation element.
      /// </summary>
      IDocumentation AddNewDocumentation();

      /// <summary>
      /// Tries to create a new Documentation element.
      /// </summary>
      ElementCheckResult TryAddNewDocumentation(out IDocumentation element);

      /// <summary>
      /// Validates if creating a new EcuAbstractionSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEcuAbstractionSwComponentType();

      /// <summary>
      /// Creates a new EcuAbstractionSwComponentType element.
      /// </summary>
      IEcuAbstractionSwComponentType AddNewEcuAbstractionSwComponentType();

      /// <summary>
      /// Tries to create a new EcuAbstractionSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewEcuAbstractionSwComponentType(out IEcuAbstractionSwComponentType element);

      /// <summary>
      /// Validates if creating a new EcuInstance element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEcuInstance();

      /// <summary>
      /// Creates a new EcuInstance element.
      /// </summary>
      IEcuInstance AddNewEcuInstance();

      /// <summary>
      /// Tries to create a new EcuInstance element.
      /// </summary>
      ElementCheckResult TryAddNewEcuInstance(out IEcuInstance element);

      /// <summary>
      /// Validates if creating a new EcuTiming element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEcuTiming();

      /// <summary>
      /// Creates a new EcuTiming element.
      /// </summary>
      IEcuTiming AddNewEcuTiming();

      /// <summary>
      /// Tries to create a new EcuTiming element.
      /// </summary>
      ElementCheckResult TryAddNewEcuTiming(out IEcuTiming element);

      /// <summary>
      /// Validates if creating a new EcucDefinitionCollection element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEcucDefinitionCollection();

      /// <summary>
      /// Creates a new EcucDefinitionCollection element.
      /// </summary>
      IEcucDefinitionCollection AddNewEcucDefinitionCollection();

      /// <summary>
      /// Tries to create a new EcucDefinitionCollection element.
      /// </summary>
      ElementCheckResult TryAddNewEcucDefinitionCollection(out IEcucDefinitionCollection element);

      /// <summary>
      /// Validates if creating a new EcucModuleConfigurationValues element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEcucModuleConfigurationValues();

      /// <summary>
      /// Creates a new EcucModuleConfigurationValues element.
      /// </summary>
      IEcucModuleConfigurationValues AddNewEcucModuleConfigurationValues();

      /// <summary>
      /// Tries to create a new EcucModuleConfigurationValues element.
      /// </summary>
      ElementCheckResult TryAddNewEcucModuleConfigurationValues(out IEcucModuleConfigurationValues element);

      /// <summary>
      /// Validates if creating a new EcucModuleDef element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEcucModuleDef();

      /// <summary>
      /// Creates a new EcucModuleDef element.
      /// </summary>
      IEcucModuleDef AddNewEcucModuleDef();

      /// <summary>
      /// Tries to create a new EcucModuleDef element.
      /// </summary>
      ElementCheckResult TryAddNewEcucModuleDef(out IEcucModuleDef element);

      /// <summary>
      /// Validates if creating a new EcucValueCollection element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEcucValueCollection();

      /// <summary>
      /// Creates a new EcucValueCollection element.
      /// </summary>
      IEcucValueCollection AddNewEcucValueCollection();

      /// <summary>
      /// Tries to create a new EcucValueCollection element.
      /// </summary>
      ElementCheckResult TryAddNewEcucValueCollection(out IEcucValueCollection element);

      /// <summary>
      /// Validates if creating a new EndToEndProtectionSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEndToEndProtectionSet();

      /// <summary>
      /// Creates a new EndToEndProtectionSet element.
      /// </summary>
      IEndToEndProtectionSet AddNewEndToEndProtectionSet();

      /// <summary>
      /// Tries to create a new EndToEndProtectionSet element.
      /// </summary>
      ElementCheckResult TryAddNewEndToEndProtectionSet(out IEndToEndProtectionSet element);

      /// <summary>
      /// Validates if creating a new EthernetCluster element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEthernetCluster();

      /// <summary>
      /// Creates a new EthernetCluster element.
      /// </summary>
      IEthernetCluster AddNewEthernetCluster();

      /// <summary>
      /// Tries to create a new EthernetCluster element.
      /// </summary>
      ElementCheckResult TryAddNewEthernetCluster(out IEthernetCluster element);

      /// <summary>
      /// Validates if creating a new EthernetFrame element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEthernetFrame();

      /// <summary>
      /// Creates a new EthernetFrame element.
      /// </summary>
      IEthernetFrame AddNewEthernetFrame();

      /// <summary>
      /// Tries to create a new EthernetFrame element.
      /// </summary>
      ElementCheckResult TryAddNewEthernetFrame(out IEthernetFrame element);

      /// <summary>
      /// Validates if creating a new EvaluatedVariantSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewEvaluatedVariantSet();

      /// <summary>
      /// Creates a new EvaluatedVariantSet element.
      /// </summary>
      IEvaluatedVariantSet AddNewEvaluatedVariantSet();

      /// <summary>
      /// Tries to create a new EvaluatedVariantSet element.
      /// </summary>
      ElementCheckResult TryAddNewEvaluatedVariantSet(out IEvaluatedVariantSet element);

      /// <summary>
      /// Validates if creating a new FlatMap element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewFlatMap();

      /// <summary>
      /// Creates a new FlatMap element.
      /// </summary>
      IFlatMap AddNewFlatMap();

      /// <summary>
      /// Tries to create a new FlatMap element.
      /// </summary>
      ElementCheckResult TryAddNewFlatMap(out IFlatMap element);

      /// <summary>
      /// Validates if creating a new FlexrayArTpConfig element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewFlexrayArTpConfig();

      /// <summary>
      /// Creates a new FlexrayArTpConfig element.
      /// </summary>
      IFlexrayArTpConfig AddNewFlexrayArTpConfig();

      /// <summary>
      /// Tries to create a new FlexrayArTpConfig element.
      /// </summary>
      ElementCheckResult TryAddNewFlexrayArTpConfig(out IFlexrayArTpConfig element);

      /// <summary>
      /// Validates if creating a new FlexrayCluster element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewFlexrayCluster();

      /// <summary>
      /// Creates a new FlexrayCluster element.
      /// </summary>
      IFlexrayCluster AddNewFlexrayCluster();

      /// <summary>
      /// Tries to create a new FlexrayCluster element.
      /// </summary>
      ElementCheckResult TryAddNewFlexrayCluster(out IFlexrayCluster element);

      /// <summary>
      /// Validates if creating a new FlexrayFrame element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewFlexrayFrame();

      /// <summary>
      /// Creates a new FlexrayFrame element.
      /// </summary>
      IFlexrayFrame AddNewFlexrayFrame();

      /// <summary>
      /// Tries to create a new FlexrayFrame element.
      /// </summary>
      ElementCheckResult TryAddNewFlexrayFrame(out IFlexrayFrame element);

      /// <summary>
      /// Validates if creating a new FlexrayTpConfig element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewFlexrayTpConfig();

      /// <summary>
      /// Creates a new FlexrayTpConfig element.
      /// </summary>
      IFlexrayTpConfig AddNewFlexrayTpConfig();

      /// <summary>
      /// Tries to create a new FlexrayTpConfig element.
      /// </summary>
      ElementCheckResult TryAddNewFlexrayTpConfig(out IFlexrayTpConfig element);

      /// <summary>
      /// Validates if creating a new Gateway element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewGateway();

      /// <summary>
      /// Creates a new Gateway element.
      /// </summary>
      IGateway AddNewGateway();

      /// <summary>
      /// Tries to create a new Gateway element.
      /// </summary>
      ElementCheckResult TryAddNewGateway(out IGateway element);

      /// <summary>
      /// Validates if creating a new HwCategory element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewHwCategory();

      /// <summary>
      /// Creates a new HwCategory element.
      /// </summary>
      IHwCategory AddNewHwCategory();

      /// <summary>
      /// Tries to create a new HwCategory element.
      /// </summary>
      ElementCheckResult TryAddNewHwCategory(out IHwCategory element);

      /// <summary>
      /// Validates if creating a new HwElement element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewHwElement();

      /// <summary>
      /// Creates a new HwElement element.
      /// </summary>
      IHwElement AddNewHwElement();

      /// <summary>
      /// Tries to create a new HwElement element.
      /// </summary>
      ElementCheckResult TryAddNewHwElement(out IHwElement element);

      /// <summary>
      /// Validates if creating a new HwType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewHwType();

      /// <summary>
      /// Creates a new HwType element.
      /// </summary>
      IHwType AddNewHwType();

      /// <summary>
      /// Tries to create a new HwType element.
      /// </summary>
      ElementCheckResult TryAddNewHwType(out IHwType element);

      /// <summary>
      /// Validates if creating a new ISignal element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewISignal();

      /// <summary>
      /// Creates a new ISignal element.
      /// </summary>
      IISignal AddNewISignal();

      /// <summary>
      /// Tries to create a new ISignal element.
      /// </summary>
      ElementCheckResult TryAddNewISignal(out IISignal element);

      /// <summary>
      /// Validates if creating a new ISignalGroup element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewISignalGroup();

      /// <summary>
      /// Creates a new ISignalGroup element.
      /// </summary>
      IISignalGroup AddNewISignalGroup();

      /// <summary>
      /// Tries to create a new ISignalGroup element.
      /// </summary>
      ElementCheckResult TryAddNewISignalGroup(out IISignalGroup element);

      /// <summary>
      /// Validates if creating a new ISignalIPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewISignalIPdu();

      /// <summary>
      /// Creates a new ISignalIPdu element.
      /// </summary>
      IISignalIPdu AddNewISignalIPdu();

      /// <summary>
      /// Tries to create a new ISignalIPdu element.
      /// </summary>
      ElementCheckResult TryAddNewISignalIPdu(out IISignalIPdu element);

      /// <summary>
      /// Validates if creating a new ISignalIPduGroup element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewISignalIPduGroup();

      /// <summary>
      /// Creates a new ISignalIPduGroup element.
      /// </summary>
      IISignalIPduGroup AddNewISignalIPduGroup();

      /// <summary>
      /// Tries to create a new ISignalIPduGroup element.
      /// </summary>
      ElementCheckResult TryAddNewISignalIPduGroup(out IISignalIPduGroup element);

      /// <summary>
      /// Validates if creating a new ImplementationDataType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewImplementationDataType();

      /// <summary>
      /// Creates a new ImplementationDataType element.
      /// </summary>
      IImplementationDataType AddNewImplementationDataType();

      /// <summary>
      /// Tries to create a new ImplementationDataType element.
      /// </summary>
      ElementCheckResult TryAddNewImplementationDataType(out IImplementationDataType element);

      /// <summary>
      /// Validates if creating a new InterpolationRoutineMappingSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewInterpolationRoutineMappingSet();

      /// <summary>
      /// Creates a new InterpolationRoutineMappingSet element.
      /// </summary>
      IInterpolationRoutineMappingSet AddNewInterpolationRoutineMappingSet();

      /// <summary>
      /// Tries to create a new InterpolationRoutineMappingSet element.
      /// </summary>
      ElementCheckResult TryAddNewInterpolationRoutineMappingSet(out IInterpolationRoutineMappingSet element);

      /// <summary>
      /// Validates if creating a new J1939TpConfig element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewJ1939TpConfig();

      /// <summary>
      /// Creates a new J1939TpConfig element.
      /// </summary>
      IJ1939TpConfig AddNewJ1939TpConfig();

      /// <summary>
      /// Tries to create a new J1939TpConfig element.
      /// </summary>
      ElementCheckResult TryAddNewJ1939TpConfig(out IJ1939TpConfig element);

      /// <summary>
      /// Validates if creating a new KeywordSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewKeywordSet();

      /// <summary>
      /// Creates a new KeywordSet element.
      /// </summary>
      IKeywordSet AddNewKeywordSet();

      /// <summary>
      /// Tries to create a new KeywordSet element.
      /// </summary>
      ElementCheckResult TryAddNewKeywordSet(out IKeywordSet element);

      /// <summary>
      /// Validates if creating a new LinCluster element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewLinCluster();

      /// <summary>
      /// Creates a new LinCluster element.
      /// </summary>
      ILinCluster AddNewLinCluster();

      /// <summary>
      /// Tries to create a new LinCluster element.
      /// </summary>
      ElementCheckResult TryAddNewLinCluster(out ILinCluster element);

      /// <summary>
      /// Validates if creating a new LinEventTriggeredFrame element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewLinEventTriggeredFrame();

      /// <summary>
      /// Creates a new LinEventTriggeredFrame element.
      /// </summary>
      ILinEventTriggeredFrame AddNewLinEventTriggeredFrame();

      /// <summary>
      /// Tries to create a new LinEventTriggeredFrame element.
      /// </summary>
      ElementCheckResult TryAddNewLinEventTriggeredFrame(out ILinEventTriggeredFrame element);

      /// <summary>
      /// Validates if creating a new LinSporadicFrame element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewLinSporadicFrame();

      /// <summary>
      /// Creates a new LinSporadicFrame element.
      /// </summary>
      ILinSporadicFrame AddNewLinSporadicFrame();

      /// <summary>
      /// Tries to create a new LinSporadicFrame element.
      /// </summary>
      ElementCheckResult TryAddNewLinSporadicFrame(out ILinSporadicFrame element);

      /// <summary>
      /// Validates if creating a new LinTpConfig element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewLinTpConfig();

      /// <summary>
      /// Creates a new LinTpConfig element.
      /// </summary>
      ILinTpConfig AddNewLinTpConfig();

      /// <summary>
      /// Tries to create a new LinTpConfig element.
      /// </summary>
      ElementCheckResult TryAddNewLinTpConfig(out ILinTpConfig element);

      /// <summary>
      /// Validates if creating a new LinUnconditionalFrame element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewLinUnconditionalFrame();

      /// <summary>
      /// Creates a new LinUnconditionalFrame element.
      /// </summary>
      ILinUnconditionalFrame AddNewLinUnconditionalFrame();

      /// <summary>
      /// Tries to create a new LinUnconditionalFrame element.
      /// </summary>
      ElementCheckResult TryAddNewLinUnconditionalFrame(out ILinUnconditionalFrame element);

      /// <summary>
      /// Validates if creating a new ModeDeclarationGroup element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewModeDeclarationGroup();

      /// <summary>
      /// Creates a new ModeDeclarationGroup element.
      /// </summary>
      IModeDeclarationGroup AddNewModeDeclarationGroup();

      /// <summary>
      /// Tries to create a new ModeDeclarationGroup element.
      /// </summary>
      ElementCheckResult TryAddNewModeDeclarationGroup(out IModeDeclarationGroup element);

      /// <summary>
      /// Validates if creating a new ModeSwitchInterface element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewModeSwitchInterface();

      /// <summary>
      /// Creates a new ModeSwitchInterface element.
      /// </summary>
      IModeSwitchInterface AddNewModeSwitchInterface();

      /// <summary>
      /// Tries to create a new ModeSwitchInterface element.
      /// </summary>
      ElementCheckResult TryAddNewModeSwitchInterface(out IModeSwitchInterface element);

      /// <summary>
      /// Validates if creating a new MultiplexedIPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewMultiplexedIPdu();

      /// <summary>
      /// Creates a new MultiplexedIPdu element.
      /// </summary>
      IMultiplexedIPdu AddNewMultiplexedIPdu();

      /// <summary>
      /// Tries to create a new MultiplexedIPdu element.
      /// </summary>
      ElementCheckResult TryAddNewMultiplexedIPdu(out IMultiplexedIPdu element);

      /// <summary>
      /// Validates if creating a new NPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewNPdu();

      /// <summary>
      /// Creates a new NPdu element.
      /// </summary>
      INPdu AddNewNPdu();

      /// <summary>
      /// Tries to create a new NPdu element.
      /// </summary>
      ElementCheckResult TryAddNewNPdu(out INPdu element);

      /// <summary>
      /// Validates if creating a new NmConfig element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewNmConfig();

      /// <summary>
      /// Creates a new NmConfig element.
      /// </summary>
      INmConfig AddNewNmConfig();

      /// <summary>
      /// Tries to create a new NmConfig element.
      /// </summary>
      ElementCheckResult TryAddNewNmConfig(out INmConfig element);

      /// <summary>
      /// Validates if creating a new NmPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewNmPdu();

      /// <summary>
      /// Creates a new NmPdu element.
      /// </summary>
      INmPdu AddNewNmPdu();

      /// <summary>
      /// Tries to create a new NmPdu element.
      /// </summary>
      ElementCheckResult TryAddNewNmPdu(out INmPdu element);

      /// <summary>
      /// Validates if creating a new NvBlockSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewNvBlockSwComponentType();

      /// <summary>
      /// Creates a new NvBlockSwComponentType element.
      /// </summary>
      INvBlockSwComponentType AddNewNvBlockSwComponentType();

      /// <summary>
      /// Tries to create a new NvBlockSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewNvBlockSwComponentType(out INvBlockSwComponentType element);

      /// <summary>
      /// Validates if creating a new NvDataInterface element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewNvDataInterface();

      /// <summary>
      /// Creates a new NvDataInterface element.
      /// </summary>
      INvDataInterface AddNewNvDataInterface();

      /// <summary>
      /// Tries to create a new NvDataInterface element.
      /// </summary>
      ElementCheckResult TryAddNewNvDataInterface(out INvDataInterface element);

      /// <summary>
      /// Validates if creating a new ParameterInterface element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewParameterInterface();

      /// <summary>
      /// Creates a new ParameterInterface element.
      /// </summary>
      IParameterInterface AddNewParameterInterface();

      /// <summary>
      /// Tries to create a new ParameterInterface element.
      /// </summary>
      ElementCheckResult TryAddNewParameterInterface(out IParameterInterface element);

      /// <summary>
      /// Validates if creating a new ParameterSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewParameterSwComponentType();

      /// <summary>
      /// Creates a new ParameterSwComponentType element.
      /// </summary>
      IParameterSwComponentType AddNewParameterSwComponentType();

      /// <summary>
      /// Tries to create a new ParameterSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewParameterSwComponentType(out IParameterSwComponentType element);

      /// <summary>
      /// Validates if creating a new PdurIPduGroup element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewPdurIPduGroup();

      /// <summary>
      /// Creates a new PdurIPduGroup element.
      /// </summary>
      IPdurIPduGroup AddNewPdurIPduGroup();

      /// <summary>
      /// Tries to create a new PdurIPduGroup element.
      /// </summary>
      ElementCheckResult TryAddNewPdurIPduGroup(out IPdurIPduGroup element);

      /// <summary>
      /// Validates if creating a new PhysicalDimension element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewPhysicalDimension();

      /// <summary>
      /// Creates a new PhysicalDimension element.
      /// </summary>
      IPhysicalDimension AddNewPhysicalDimension();

      /// <summary>
      /// Tries to create a new PhysicalDimension element.
      /// </summary>
      ElementCheckResult TryAddNewPhysicalDimension(out IPhysicalDimension element);

      /// <summary>
      /// Validates if creating a new PortInterfaceMappingSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewPortInterfaceMappingSet();

      /// <summary>
      /// Creates a new PortInterfaceMappingSet element.
      /// </summary>
      IPortInterfaceMappingSet AddNewPortInterfaceMappingSet();

      /// <summary>
      /// Tries to create a new PortInterfaceMappingSet element.
      /// </summary>
      ElementCheckResult TryAddNewPortInterfaceMappingSet(out IPortInterfaceMappingSet element);

      /// <summary>
      /// Validates if creating a new PortPrototypeBlueprint element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewPortPrototypeBlueprint();

      /// <summary>
      /// Creates a new PortPrototypeBlueprint element.
      /// </summary>
      IPortPrototypeBlueprint AddNewPortPrototypeBlueprint();

      /// <summary>
      /// Tries to create a new PortPrototypeBlueprint element.
      /// </summary>
      ElementCheckResult TryAddNewPortPrototypeBlueprint(out IPortPrototypeBlueprint element);

      /// <summary>
      /// Validates if creating a new PostBuildVariantCriterion element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewPostBuildVariantCriterion();

      /// <summary>
      /// Creates a new PostBuildVariantCriterion element.
      /// </summary>
      IPostBuildVariantCriterion AddNewPostBuildVariantCriterion();

      /// <summary>
      /// Tries to create a new PostBuildVariantCriterion element.
      /// </summary>
      ElementCheckResult TryAddNewPostBuildVariantCriterion(out IPostBuildVariantCriterion element);

      /// <summary>
      /// Validates if creating a new PostBuildVariantCriterionValueSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewPostBuildVariantCriterionValueSet();

      /// <summary>
      /// Creates a new PostBuildVariantCriterionValueSet element.
      /// </summary>
      IPostBuildVariantCriterionValueSet AddNewPostBuildVariantCriterionValueSet();

      /// <summary>
      /// Tries to create a new PostBuildVariantCriterionValueSet element.
      /// </summary>
      ElementCheckResult TryAddNewPostBuildVariantCriterionValueSet(out IPostBuildVariantCriterionValueSet element);

      /// <summary>
      /// Validates if creating a new PredefinedVariant element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewPredefinedVariant();

      /// <summary>
      /// Creates a new PredefinedVariant element.
      /// </summary>
      IPredefinedVariant AddNewPredefinedVariant();

      /// <summary>
      /// Tries to create a new PredefinedVariant element.
      /// </summary>
      ElementCheckResult TryAddNewPredefinedVariant(out IPredefinedVariant element);

      /// <summary>
      /// Validates if creating a new SenderReceiverInterface element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSenderReceiverInterface();

      /// <summary>
      /// Creates a new SenderReceiverInterface element.
      /// </summary>
      ISenderReceiverInterface AddNewSenderReceiverInterface();

      /// <summary>
      /// Tries to create a new SenderReceiverInterface element.
      /// </summary>
      ElementCheckResult TryAddNewSenderReceiverInterface(out ISenderReceiverInterface element);

      /// <summary>
      /// Validates if creating a new SensorActuatorSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSensorActuatorSwComponentType();

      /// <summary>
      /// Creates a new SensorActuatorSwComponentType element.
      /// </summary>
      ISensorActuatorSwComponentType AddNewSensorActuatorSwComponentType();

      /// <summary>
      /// Tries to create a new SensorActuatorSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewSensorActuatorSwComponentType(out ISensorActuatorSwComponentType element);

      /// <summary>
      /// Validates if creating a new ServiceProxySwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewServiceProxySwComponentType();

      /// <summary>
      /// Creates a new ServiceProxySwComponentType element.
      /// </summary>
      IServiceProxySwComponentType AddNewServiceProxySwComponentType();

      /// <summary>
      /// Tries to create a new ServiceProxySwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewServiceProxySwComponentType(out IServiceProxySwComponentType element);

      /// <summary>
      /// Validates if creating a new ServiceSwComponentType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewServiceSwComponentType();

      /// <summary>
      /// Creates a new ServiceSwComponentType element.
      /// </summary>
      IServiceSwComponentType AddNewServiceSwComponentType();

      /// <summary>
      /// Tries to create a new ServiceSwComponentType element.
      /// </summary>
      ElementCheckResult TryAddNewServiceSwComponentType(out IServiceSwComponentType element);

      /// <summary>
      /// Validates if creating a new SwAddrMethod element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwAddrMethod();

      /// <summary>
      /// Creates a new SwAddrMethod element.
      /// </summary>
      ISwAddrMethod AddNewSwAddrMethod();

      /// <summary>
      /// Tries to create a new SwAddrMethod element.
      /// </summary>
      ElementCheckResult TryAddNewSwAddrMethod(out ISwAddrMethod element);

      /// <summary>
      /// Validates if creating a new SwAxisType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwAxisType();

      /// <summary>
      /// Creates a new SwAxisType element.
      /// </summary>
      ISwAxisType AddNewSwAxisType();

      /// <summary>
      /// Tries to create a new SwAxisType element.
      /// </summary>
      ElementCheckResult TryAddNewSwAxisType(out ISwAxisType element);

      /// <summary>
      /// Validates if creating a new SwBaseType element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwBaseType();

      /// <summary>
      /// Creates a new SwBaseType element.
      /// </summary>
      ISwBaseType AddNewSwBaseType();

      /// <summary>
      /// Tries to create a new SwBaseType element.
      /// </summary>
      ElementCheckResult TryAddNewSwBaseType(out ISwBaseType element);

      /// <summary>
      /// Validates if creating a new SwRecordLayout element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwRecordLayout();

      /// <summary>
      /// Creates a new SwRecordLayout element.
      /// </summary>
      ISwRecordLayout AddNewSwRecordLayout();

      /// <summary>
      /// Tries to create a new SwRecordLayout element.
      /// </summary>
      ElementCheckResult TryAddNewSwRecordLayout(out ISwRecordLayout element);

      /// <summary>
      /// Validates if creating a new SwSystemconst element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwSystemconst();

      /// <summary>
      /// Creates a new SwSystemconst element.
      /// </summary>
      ISwSystemconst AddNewSwSystemconst();

      /// <summary>
      /// Tries to create a new SwSystemconst element.
      /// </summary>
      ElementCheckResult TryAddNewSwSystemconst(out ISwSystemconst element);

      /// <summary>
      /// Validates if creating a new SwSystemconstantValueSet element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwSystemconstantValueSet();

      /// <summary>
      /// Creates a new SwSystemconstantValueSet element.
      /// </summary>
      ISwSystemconstantValueSet AddNewSwSystemconstantValueSet();

      /// <summary>
      /// Tries to create a new SwSystemconstantValueSet element.
      /// </summary>
      ElementCheckResult TryAddNewSwSystemconstantValueSet(out ISwSystemconstantValueSet element);

      /// <summary>
      /// Validates if creating a new SwcBswMapping element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwcBswMapping();

      /// <summary>
      /// Creates a new SwcBswMapping element.
      /// </summary>
      ISwcBswMapping AddNewSwcBswMapping();

      /// <summary>
      /// Tries to create a new SwcBswMapping element.
      /// </summary>
      ElementCheckResult TryAddNewSwcBswMapping(out ISwcBswMapping element);

      /// <summary>
      /// Validates if creating a new SwcImplementation element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwcImplementation();

      /// <summary>
      /// Creates a new SwcImplementation element.
      /// </summary>
      ISwcImplementation AddNewSwcImplementation();

      /// <summary>
      /// Tries to create a new SwcImplementation element.
      /// </summary>
      ElementCheckResult TryAddNewSwcImplementation(out ISwcImplementation element);

      /// <summary>
      /// Validates if creating a new SwcTiming element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSwcTiming();

      /// <summary>
      /// Creates a new SwcTiming element.
      /// </summary>
      ISwcTiming AddNewSwcTiming();

      /// <summary>
      /// Tries to create a new SwcTiming element.
      /// </summary>
      ElementCheckResult TryAddNewSwcTiming(out ISwcTiming element);

      /// <summary>
      /// Validates if creating a new System element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSystem();

      /// <summary>
      /// Creates a new System element.
      /// </summary>
      ISystem AddNewSystem();

      /// <summary>
      /// Tries to create a new System element.
      /// </summary>
      ElementCheckResult TryAddNewSystem(out ISystem element);

      /// <summary>
      /// Validates if creating a new SystemSignal element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSystemSignal();

      /// <summary>
      /// Creates a new SystemSignal element.
      /// </summary>
      ISystemSignal AddNewSystemSignal();

      /// <summary>
      /// Tries to create a new SystemSignal element.
      /// </summary>
      ElementCheckResult TryAddNewSystemSignal(out ISystemSignal element);

      /// <summary>
      /// Validates if creating a new SystemSignalGroup element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSystemSignalGroup();

      /// <summary>
      /// Creates a new SystemSignalGroup element.
      /// </summary>
      ISystemSignalGroup AddNewSystemSignalGroup();

      /// <summary>
      /// Tries to create a new SystemSignalGroup element.
      /// </summary>
      ElementCheckResult TryAddNewSystemSignalGroup(out ISystemSignalGroup element);

      /// <summary>
      /// Validates if creating a new SystemTiming element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewSystemTiming();

      /// <summary>
      /// Creates a new SystemTiming element.
      /// </summary>
      ISystemTiming AddNewSystemTiming();

      /// <summary>
      /// Tries to create a new SystemTiming element.
      /// </summary>
      ElementCheckResult TryAddNewSystemTiming(out ISystemTiming element);

      /// <summary>
      /// Validates if creating a new TriggerInterface element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewTriggerInterface();

      /// <summary>
      /// Creates a new TriggerInterface element.
      /// </summary>
      ITriggerInterface AddNewTriggerInterface();

      /// <summary>
      /// Tries to create a new TriggerInterface element.
      /// </summary>
      ElementCheckResult TryAddNewTriggerInterface(out ITriggerInterface element);

      /// <summary>
      /// Validates if creating a new TtcanCluster element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewTtcanCluster();

      /// <summary>
      /// Creates a new TtcanCluster element.
      /// </summary>
      ITtcanCluster AddNewTtcanCluster();

      /// <summary>
      /// Tries to create a new TtcanCluster element.
      /// </summary>
      ElementCheckResult TryAddNewTtcanCluster(out ITtcanCluster element);

      /// <summary>
      /// Validates if creating a new Unit element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewUnit();

      /// <summary>
      /// Creates a new Unit element.
      /// </summary>
      IUnit AddNewUnit();

      /// <summary>
      /// Tries to create a new Unit element.
      /// </summary>
      ElementCheckResult TryAddNewUnit(out IUnit element);

      /// <summary>
      /// Validates if creating a new UnitGroup element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewUnitGroup();

      /// <summary>
      /// Creates a new UnitGroup element.
      /// </summary>
      IUnitGroup AddNewUnitGroup();

      /// <summary>
      /// Tries to create a new UnitGroup element.
      /// </summary>
      ElementCheckResult TryAddNewUnitGroup(out IUnitGroup element);

      /// <summary>
      /// Validates if creating a new UserDefinedIPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewUserDefinedIPdu();

      /// <summary>
      /// Creates a new UserDefinedIPdu element.
      /// </summary>
      IUserDefinedIPdu AddNewUserDefinedIPdu();

      /// <summary>
      /// Tries to create a new UserDefinedIPdu element.
      /// </summary>
      ElementCheckResult TryAddNewUserDefinedIPdu(out IUserDefinedIPdu element);

      /// <summary>
      /// Validates if creating a new UserDefinedPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewUserDefinedPdu();

      /// <summary>
      /// Creates a new UserDefinedPdu element.
      /// </summary>
      IUserDefinedPdu AddNewUserDefinedPdu();

      /// <summary>
      /// Tries to create a new UserDefinedPdu element.
      /// </summary>
      ElementCheckResult TryAddNewUserDefinedPdu(out IUserDefinedPdu element);

      /// <summary>
      /// Validates if creating a new VfbTiming element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewVfbTiming();

      /// <summary>
      /// Creates a new VfbTiming element.
      /// </summary>
      IVfbTiming AddNewVfbTiming();

      /// <summary>
      /// Tries to create a new VfbTiming element.
      /// </summary>
      ElementCheckResult TryAddNewVfbTiming(out IVfbTiming element);

      /// <summary>
      /// Validates if creating a new XcpPdu element is possible.
      /// </summary>
      ElementCheckResult CheckAddNewXcpPdu();

      /// <summary>
      /// Creates a new XcpPdu element.
      /// </summary>
      IXcpPdu AddNewXcpPdu();

      /// <summary>
      /// Tries to create a new XcpPdu element.
      /// </summary>
      ElementCheckResult TryAddNewXcpPdu(out IXcpPdu element);
    }
  }
}
