/*
 * Serves the WPF icons for the domain model's element kinds from one XAML resource dictionary, and
 * builds badge icons by drawing one image over another. Most members are read-only properties that
 * look up a fixed key in the shared dictionary and cast the entry to Image. GetImage and
 * HasSpecificImage do the same lookup for a key chosen at run time. AddOverlay composes a
 * DrawingImage with the base image at the origin and the overlay placed by alignment. It caches
 * each composition under a string built by ImageToKey, so repeated requests for one combination
 * reuse one ImageSource. Both dictionaries are static and shared by every caller, and nothing
 * removes cached entries.
 */
using torneTec.SystemDesk.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace torneTec.SystemDesk.DomainModel.Properties
{
  /// <summary>
  /// Every property and method here reads Resources or Overlays, so the first access to any member
  /// runs the static constructor before that member's body executes.
  /// </summary>
  public static class DomainImages
  {
    /// <summary>
    /// Loads the shared icon dictionary once, through a pack URI that points into this
    /// assembly. If the XAML file cannot be resolved, the type
    /// initializer fails, and every later use of DomainImages then throws as well.
    /// </summary>
    static DomainImages()
    {
      Resources = new ResourceDictionary
      {
        Source = new Uri("/torneTec.SystemDesk.DomainModel;component/Resources/DomainIcons.xaml", UriKind.RelativeOrAbsolute)
      };
      // Starts empty and is filled only by the four-argument ImageSource overload of AddOverlay,
      // which adds one entry per distinct cache key it has not seen before.
      Overlays = new Dictionary<string, ImageSource>();
    }

    /// <summary>
    /// Looks up a key chosen at run time, such as a type name, and returns null rather than
    /// throwing when the key is absent. Callers can use HasSpecificImage first or fall back to a
    /// default icon on null.
    /// </summary>
    public static Image GetImage(string item)
    {      
      // The Contains check is what keeps a missing key from reaching the cast. The fixed-key
      // properties below skip this check.
      if (Resources.Contains(item))
      {
        // The explicit cast throws InvalidCastException if the entry under this key is not an
        // Image.
        return (Image)Resources[item];
      }
      return null;
    }

    /// <summary>
    /// Uses the same Contains test as GetImage, so a true result means GetImage will find an entry
    /// for the same key. A false result means GetImage would return null.
    /// </summary>
    public static bool HasSpecificImage(string item)
    {
      if (Resources.Contains(item))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Set once in the static constructor and never reassigned afterwards. All lookups in this
    /// class go through this one dictionary.
    /// </summary>
    private static ResourceDictionary Resources { get; set; }
    /// <summary>
    /// Maps cache keys from AddOverlay to the composed DrawingImage. Entries are only added, so the
    /// map grows by one for each distinct base, overlay and alignment combination requested.
    /// </summary>
    private static Dictionary<string, ImageSource> Overlays { get; set; }
    /// <summary>
    /// Each of these properties does a fresh indexer lookup on every get, with no Contains check.
    /// An entry under the key that is not an Image fails at the cast, so a key renamed in the XAML
    /// must be renamed here as well.
    /// </summary>
    public static Image Project => (Image)Resources["Project"];
    public static Image Library => (Image)Resources["Library"];
    public static Image FolderYellow => (Image)Resources["FolderYellow"];
    public static Image FolderYellowOpen => (Image)Resources["FolderYellowOpen"];
    public static Image FolderBlue => (Image)Resources["FolderBlue"];
    public static Image FolderBlueOpen => (Image)Resources["FolderBlueOpen"];
    public static Image FolderGreen => (Image)Resources["FolderGreen"];
    public static Image FolderGreenOpen => (Image)Resources["FolderGreenOpen"];
    public static Image FolderLightGray => (Image)Resources["FolderLightGray"];
    public static Image FolderLightGrayOpen => (Image)Resources["FolderLightGrayOpen"];
    /// <summary>
    /// Reuses FolderBlue instead of a key of its own, so package nodes change whenever FolderBlue's
    /// resource changes.
    /// </summary>
    public static Image ARPackage => FolderBlue;
    public static Image ARFile => (Image)Resources["ARFile"];
    public static Image NetworkTopology => (Image)Resources["NetworkTopology"];
    public static Image SoftwareArchitecture => (Image)Resources["SoftwareArchitecture"];
    /// <summary>
    /// Inside this class the simple name System now binds to this property before the namespace.
    /// Any code added here that needs the System namespace must write global::System.
    /// </summary>
    public static Image System => (Image)Resources["System"];
    

    public static Image GenericArElement => (Image)Resources["GenericArElement"];
    public static Image ApplicationSwComponentType => (Image)Resources["ApplicationSwComponentType"];
    public static Image CompositionSwComponentType => (Image)Resources["CompositionSwComponentType"];
    public static Image SensorActuatorSwComponentType => (Image)Resources["SensorActuatorSwComponentType"];
    public static Image NvBlockSwComponentType => (Image)Resources["NvBlockSwComponentType"];
    public static Image ServiceProxySwComponentType => (Image)Resources["ServiceProxySwComponentType"];
    public static Image ServiceSwComponentType => (Image)Resources["ServiceSwComponentType"];
    public static Image ComplexDeviceDriverSwComponentType => (Image)Resources["ComplexDeviceDriverSwComponentType"];
    public static Image EcuAbstractionSwComponentType => (Image)Resources["EcuAbstractionSwComponentType"];
    public static Image Gateway => (Image)Resources["Gateway"];

    public static Image CommunicationCluster => (Image)Resources["CommunicationCluster"];
    public static Image CanCluster => (Image)Resources["CanCluster"];
    public static Image TtcanCluster => (Image)Resources["TtcanCluster"];
    public static Image J1939Cluster => (Image)Resources["J1939Cluster"];
    public static Image FlexrayCluster => (Image)Resources["FlexrayCluster"];
    public static Image LinCluster => (Image)Resources["LinCluster"];
    public static Image EthernetCluster => (Image)Resources["EthernetCluster"];
    public static Image UserDefinedCluster => (Image)Resources["UserDefinedCluster"];
    public static Image CommunicationController => (Image)Resources["CommunicationController"];
    public static Image CanCommunicationController => (Image)Resources["CanCommunicationController"];
    public static Image TtcanCommunicationController => (Image)Resources["TtcanCommunicationController"];
    public static Image FlexrayCommunicationController => (Image)Resources["FlexrayCommunicationController"];
    public static Image LinCommunicationController => (Image)Resources["LinCommunicationController"];
    public static Image LinMaster => (Image)Resources["LinMaster"];
    public static Image LinSlave => (Image)Resources["LinSlave"];

    public static Image EthernetCommunicationController => (Image)Resources["EthernetCommunicationController"];

    public static Image UserDefinedCommunicationController => (Image)Resources["UserDefinedCommunicationController"];
    public static Image CommunicationConnector => (Image)Resources["CommunicationConnector"];
    public static Image CanCommunicationConnector => (Image)Resources["CanCommunicationConnector"];
    public static Image TtcanCommunicationConnector => (Image)Resources["TtcanCommunicationConnector"];
    public static Image FlexrayCommunicationConnector => (Image)Resources["FlexrayCommunicationConnector"];
    public static Image LinCommunicationConnector => (Image)Resources["LinCommunicationConnector"];

    public static Image EthernetCommunicationConnector => (Image)Resources["EthernetCommunicationConnector"];

    public static Image UserDefinedCommunicationConnector => (Image)Resources["UserDefinedCommunicationConnector"];
    public static Image PhysicalChannel => (Image)Resources["PhysicalChannel"];

    public static Image CanPhysicalChannel => (Image)Resources["CanPhysicalChannel"];
    public static Image TtcanPhysicalChannel => (Image)Resources["TtcanPhysicalChannel"];
    public static Image FlexrayPhysicalChannel => (Image)Resources["FlexrayPhysicalChannel"];
    public static Image LinPhysicalChannel => (Image)Resources["LinPhysicalChannel"];
    public static Image EthernetPhysicalChannel => (Image)Resources["EthernetPhysicalChannel"];

    public static Image UserDefinedPhysicalChannel => (Image)Resources["UserDefinedPhysicalChannel"];

    public static Image EcuPartition => (Image)Resources["EcuPartition"];
    public static Image FramePort => (Image)Resources["FramePort"];
    public static Image IPduPort => (Image)Resources["IPduPort"];
    public static Image ISignalPort => (Image)Resources["ISignalPort"];
    public static Image FramePortOut => (Image)Resources["FramePortOut"];
    public static Image IPduPortOut => (Image)Resources["IPduPortOut"];
    public static Image ISignalPortOut => (Image)Resources["ISignalPortOut"];
    public static Image FrameTriggering => (Image)Resources["FrameTriggering"];

    public static Image CanFrameTriggering => (Image)Resources["CanFrameTriggering"];

    public static Image EthernetFrameTriggering => (Image)Resources["EthernetFrameTriggering"];

    public static Image FlexrayFrameTriggering => (Image)Resources["FlexrayFrameTriggering"];

    public static Image LinFrameTriggering => (Image)Resources["LinFrameTriggering"];

    public static Image PduTriggering => (Image)Resources["PduTriggering"];
    public static Image ISignalTriggering => (Image)Resources["ISignalTriggering"];
    public static Image LinScheduleTable => (Image)Resources["LinScheduleTable"];
    public static Image SystemSignal => (Image)Resources["SystemSignal"];
    public static Image SystemSignalGroup => (Image)Resources["SystemSignalGroup"];
    public static Image SenderReceiverToSignalMapping => (Image)Resources["SenderReceiverToSignalMapping"];
    public static Image SenderReceiverToSignalGroupMapping => (Image)Resources["SenderReceiverToSignalGroupMapping"];


    public static Image McFunction => (Image)Resources["McFunction"];
    public static Image McGroup => (Image)Resources["McGroup"];

    public static Image PortPrototype => (Image)Resources["PortPrototype"];
    public static Image RPortPrototype => (Image)Resources["RPortPrototype"];
    public static Image PPortPrototype => (Image)Resources["PPortPrototype"];
    public static Image PRPortPrototype => (Image)Resources["PRPortPrototype"];

    public static Image SwcInternalBehavior => (Image)Resources["SwcInternalBehavior"];
    public static Image ImplementationDataType => (Image)Resources["ImplementationDataType"];
    public static Image ApplicationArrayDataType => (Image)Resources["ApplicationArrayDataType"];
    public static Image ApplicationPrimitiveDataType => (Image)Resources["ApplicationPrimitiveDataType"];
    public static Image ApplicationRecordDataType => (Image)Resources["ApplicationRecordDataType"];
    public static Image DataTypeMappingSet => (Image)Resources["DataTypeMappingSet"];
    public static Image SenderReceiverInterface => (Image)Resources["SenderReceiverInterface"];
    public static Image VariableDataPrototype => (Image)Resources["VariableDataPrototype"];
    public static Image ParameterSwComponentType => (Image)Resources["ParameterSwComponentType"];
    public static Image ClientServerInterface => (Image)Resources["ClientServerInterface"];
    public static Image ArgumentDataPrototype => (Image)Resources["ArgumentDataPrototype"];
    public static Image ModeSwitchInterface => (Image)Resources["ModeSwitchInterface"];
    public static Image ParameterInterface => (Image)Resources["ParameterInterface"];

    public static Image GraphicalCompositionDiagram => (Image)Resources["GraphicalCompositionDiagram"];
    public static Image GraphicalComponentDiagram => (Image)Resources["GraphicalComponentDiagram"];
    public static Image Implementation => (Image)Resources["Implementation"];
    public static Image SwcImplementation => (Image)Resources["SwcImplementation"];
    public static Image RunnableEntity => (Image)Resources["RunnableEntity"];

    public static Image ClientServerOperation => (Image)Resources["ClientServerOperation"];

    public static Image ModeDeclarationGroup => (Image)Resources["ModeDeclarationGroup"];
    public static Image ModeDeclarationGroupPrototype => (Image)Resources["ModeDeclarationGroupPrototype"];
    public static Image ModeDeclaration => (Image)Resources["ModeDeclaration"];

    public static Image CompuMethod => (Image)Resources["CompuMethod"];
    public static Image Unit => (Image)Resources["Unit"];
    public static Image ParameterDataPrototype => (Image)Resources["ParameterDataPrototype"];

    public static Image EcuInstance => (Image)Resources["EcuInstance"];
    public static Image SwAddrMethod => (Image)Resources["SwAddrMethod"];
    public static Image NvDataInterface => (Image)Resources["NvDataInterface"];
    public static Image TriggerInterface => (Image)Resources["TriggerInterface"];
    public static Image CalibrationParameterValueSet => (Image)Resources["CalibrationParameterValueSet"];

    public static Image PhysicalDimension => (Image)Resources["PhysicalDimension"];
    public static Image UnitGroup => (Image)Resources["UnitGroup"];
    public static Image NvDataInterfaceRequired => (Image)Resources["NvDataInterfaceRequired"];
    public static Image NvDataInterfaceProvided => (Image)Resources["NvDataInterfaceProvided"];
    public static Image TriggerInterfaceRequired => (Image)Resources["TriggerInterfaceRequired"];
    public static Image TriggerInterfaceProvided => (Image)Resources["TriggerInterfaceProvided"];
    public static Image ConstantSpecification => (Image)Resources["ConstantSpecification"];
    public static Image ConstantSpecificationMappingSet => (Image)Resources["ConstantSpecificationMappingSet"];
    public static Image DataConstr => (Image)Resources["DataConstr"];
    public static Image EndToEndProtectionSet => (Image)Resources["EndToEndProtectionSet"];
    public static Image PortInterfaceMappingSet => (Image)Resources["PortInterfaceMappingSet"];
    public static Image SwAxisType => (Image)Resources["SwAxisType"];
    public static Image SwBaseType => (Image)Resources["SwBaseType"];
    public static Image SwRecordLayout => (Image)Resources["SwRecordLayout"];
    public static Image Trigger => (Image)Resources["Trigger"];

    public static Image RTEEvent => (Image)Resources["RTEEvent"];
    public static Image AsynchronousServerCallReturnsEvent => (Image)Resources["AsynchronousServerCallReturnsEvent"];
    public static Image BackgroundEvent => (Image)Resources["BackgroundEvent"];
    public static Image DataReceivedEvent => (Image)Resources["DataReceivedEvent"];
    public static Image DataReceiveErrorEvent => (Image)Resources["DataReceiveErrorEvent"];
    public static Image DataSendCompletedEvent => (Image)Resources["DataSendCompletedEvent"];
    public static Image DataWriteCompletedEvent => (Image)Resources["DataWriteCompletedEvent"];
    public static Image ExternalTriggerOccurredEvent => (Image)Resources["ExternalTriggerOccurredEvent"];
    public static Image InitEvent => (Image)Resources["InitEvent"];
    public static Image InternalTriggerOccurredEvent => (Image)Resources["InternalTriggerOccurredEvent"];
    public static Image ModeSwitchedAckEvent => (Image)Resources["ModeSwitchedAckEvent"];
    public static Image OperationInvokedEvent => (Image)Resources["OperationInvokedEvent"];
    public static Image SwcModeManagerErrorEvent => (Image)Resources["SwcModeManagerErrorEvent"];
    public static Image SwcModeSwitchEvent => (Image)Resources["SwcModeSwitchEvent"];
    public static Image TimingEvent => (Image)Resources["TimingEvent"];
    public static Image ExclusiveArea => (Image)Resources["ExclusiveArea"];
    public static Image PortAPIOption => (Image)Resources["PortAPIOption"];
    public static Image IncludedDataTypeSet => (Image)Resources["IncludedDataTypeSet"];
    public static Image WaitPoint => (Image)Resources["WaitPoint"];
    public static Image ImportExportFile => (Image)Resources["ImportExportFile"];
    public static Image AutosarProjectFile => (Image)Resources["AutosarProjectFile"];
    public static Image ImportExportGroup => (Image)Resources["ImportExportGroup"];
    public static Image Redefined => (Image)Resources["Redefined"];
    public static Image Inherited => (Image)Resources["Inherited"];

    // BSW
    public static Image EcuConfiguration => (Image)Resources["EcuConfiguration"];
    public static Image BswFolder => (Image)Resources["BswFolder"];
    public static Image BswFolderOpen => (Image)Resources["BswFolderOpen"];
    public static Image EcucModuleConfigurationValues => (Image)Resources["EcucModuleConfigurationValues"];
    public static Image EcucContainerValue => (Image)Resources["EcucContainerValue"];
    public static Image BswModuleDescription => (Image)Resources["BswModuleDescription"];
    public static Image BswInternalBehavior => (Image)Resources["BswInternalBehavior"];
    public static Image BswImplementation => (Image)Resources["BswImplementation"];
    public static Image SwcBswMapping => (Image)Resources["SwcBswMapping"];
    public static Image BswModuleEntity => (Image)Resources["BswModuleEntity"];
    
    public static Image AdaptiveApplicationSwComponentType => (Image)Resources["AdaptiveApplicationSwComponentType"];
    public static Image Executable => (Image)Resources["Executable"];
    public static Image Executables => (Image)Resources["Executables"];
    public static Image MappedExecutable => (Image)Resources["MappedExecutable"];
    public static Image ServiceInterface => (Image)Resources["ServiceInterface"];
    public static Image RestServiceInterface => (Image)Resources["RestServiceInterface"];
    public static Image PersistencyFileStorageInterface => (Image)Resources["PersistencyFileStorageInterface"];
    public static Image PersistencyKeyValueStorageInterface => (Image)Resources["PersistencyKeyValueStorageInterface"];
    public static Image SynchronizedTimeBaseProviderInterface => (Image)Resources["SynchronizedTimeBaseProviderInterface"];
    public static Image SynchronizedTimeBaseConsumerInterface => (Image)Resources["SynchronizedTimeBaseConsumerInterface"];
    public static Image TimeSynchronizationPureLocalInterface => (Image)Resources["TimeSynchronizationPureLocalInterface"];
    public static Image Field => (Image)Resources["Field"];
    public static Image RestResourceDef => (Image)Resources["RestResourceDef"];
    /// <summary>
    /// Reads the same key as RestResourceDef, so the two properties always yield the same resource
    /// entry.
    /// </summary>
    public static Image Resource => (Image)Resources["RestResourceDef"];

    public static Image MachineDesign => (Image)Resources["MachineDesign"];
    public static Image Machine => (Image)Resources["Machine"];
    public static Image StdCppImplementationDataType => (Image)Resources["StdCppImplementationDataType"];
    public static Image CustomCppImplementationDataType => (Image)Resources["CustomCppImplementationDataType"];

    public static Image AdaptiveFirewallModuleInstantiation => (Image)Resources["AdaptiveFirewallModuleInstantiation"];
    public static Image SovdGatewayInstantiation => (Image)Resources["SovdGatewayInstantiation"];
    public static Image SovdServerInstantiation => (Image)Resources["SovdServerInstantiation"];
    public static Image StateManagementModuleInstantiation => (Image)Resources["StateManagementModuleInstantiation"];
    public static Image UcmMasterModuleInstantiation => (Image)Resources["UcmMasterModuleInstantiation"];
    public static Image UcmSubordinateModuleInstantiation => (Image)Resources["UcmSubordinateModuleInstantiation"];
    public static Image GenericModuleInstantiation => (Image)Resources["GenericModuleInstantiation"];
    public static Image OsModuleInstantiation => (Image)Resources["OsModuleInstantiation"];
    public static Image DoIpInstantiation => (Image)Resources["DoIpInstantiation"];
    public static Image LogAndTraceInstantiation => (Image)Resources["LogAndTraceInstantiation"];
    public static Image NmInstantiation => (Image)Resources["NmInstantiation"];
    public static Image TimeSyncModuleInstantiation => (Image)Resources["TimeSyncModuleInstantiation"];
    public static Image IamModuleInstantiation => (Image)Resources["IamModuleInstantiation"];
    public static Image IdsmModuleInstantiation => (Image)Resources["IdsmModuleInstantiation"];
    public static Image CryptoModuleInstantiation => (Image)Resources["CryptoModuleInstantiation"];

    public static Image Process => (Image)Resources["Process"];
    public static Image ProcessDesign => (Image)Resources["ProcessDesign"];
    public static Image ProcessToMachineMappingSet => (Image)Resources["ProcessToMachineMappingSet"];

    // VFB
    public static Image VEcuImplementation => FolderYellow;
    public static Image ClassicVEcu => (Image)Resources["ClassicVEcu"];
    public static Image AdaptiveVEcu => (Image)Resources["AdaptiveVEcu"];
    public static Image Fmu => (Image)Resources["Fmu"];
    public static Image CodeFile => (Image)Resources["CodeFile"];
    public static Image ArtifactCodeFile => (Image)Resources["ArtifactCodeFile"];
    public static Image ArchiveFile => (Image)Resources["ArchiveFile"];
    public static Image ModuleConfigFile => (Image)Resources["ModuleConfigFile"];
    public static Image DependencyOnArtifact => (Image)Resources["DependencyOnArtifact"];

    public static Image Code => (Image)Resources["Code"];
    public static Image AutosarEngineeringObject => (Image)Resources["AutosarEngineeringObject"];
    public static Image PersistencyFileElement => (Image)Resources["PersistencyFileElement"];
    public static Image PersistencyDataElement => (Image)Resources["PersistencyDataElement"];
    public static Image PortInterfaceToDataTypeMapping => (Image)Resources["PortInterfaceToDataTypeMapping"];

    public static Image ISignal => (Image)Resources["ISignal"];

    public static Image CanFrame => (Image)Resources["CanFrame"];

    public static Image FlexrayFrame => (Image)Resources["FlexrayFrame"];

    public static Image GenericEthernetFrame => (Image)Resources["GenericEthernetFrame"];
    public static Image Ieee1722TpEthernetFrame => (Image)Resources["Ieee1722TpEthernetFrame"];
    public static Image LinEventTriggeredFrame => (Image)Resources["LinEventTriggeredFrame"];
    public static Image LinSporadicFrame => (Image)Resources["LinSporadicFrame"];
    public static Image LinUnconditionalFrame => (Image)Resources["LinUnconditionalFrame"];
    public static Image UserDefinedEthernetFrame => (Image)Resources["UserDefinedEthernetFrame"];

    public static Image ContainerIPdu => (Image)Resources["ContainerIPdu"];
    public static Image DcmIPdu => (Image)Resources["DcmIPdu"];
    public static Image GeneralPurposeIPdu => (Image)Resources["GeneralPurposeIPdu"];
    public static Image GeneralPurposePdu => (Image)Resources["GeneralPurposePdu"];
    public static Image ISignalIPdu => (Image)Resources["ISignalIPdu"];
    public static Image J1939DcmIPdu => (Image)Resources["J1939DcmIPdu"];
    public static Image MultiplexedIPdu => (Image)Resources["MultiplexedIPdu"];
    public static Image NmPdu => (Image)Resources["NmPdu"];
    public static Image NPdu => (Image)Resources["NPdu"];
    public static Image SecuredIPdu => (Image)Resources["SecuredIPdu"];
    public static Image UserDefinedIPdu => (Image)Resources["UserDefinedIPdu"];
    public static Image UserDefinedPdu => (Image)Resources["UserDefinedPdu"];

    // IP
    public static Image NetworkEndpoint => (Image)Resources["NetworkEndpoint"];

    /// <summary>
    /// Uses the bottom-left corner, matching the ImageSource overload's default. It delegates to
    /// the aligned Image overload.
    /// </summary>
    public static Image AddOverlay(Image image, Image overlay)
    {
      return AddOverlay(image, overlay, HorizontalAlignment.Left, VerticalAlignment.Bottom);
    }
    /// <summary>
    /// The arguments are checked before their Source properties are read. The work is then handed
    /// to the ImageSource overload, so caching is keyed by the sources, not by the Image elements.
    /// </summary>
    public static Image AddOverlay(Image image, Image overlay, HorizontalAlignment horizontalAlignment, VerticalAlignment verticalAlignment)
    {
      DoAssert.IfArgumentNull(image, nameof(image));
      DoAssert.IfArgumentNull(overlay, nameof(overlay));

      // A new Image element is created on every call. Its Source, however, comes from the cache,
      // so two calls with the same sources and alignment return different Image objects sharing
      // one DrawingImage.
      return new Image { Source = AddOverlay(image.Source, overlay.Source, horizontalAlignment, verticalAlignment) };
    }

    /// <summary>
    /// Uses the same bottom-left default as the Image overload, so both entry points produce the
    /// same cache key for the same sources.
    /// </summary>
    public static ImageSource AddOverlay(ImageSource image, ImageSource overlay)
    {
      return AddOverlay(image, overlay, HorizontalAlignment.Left, VerticalAlignment.Bottom);
    }
    /// <summary>
    /// Returns a composed ImageSource that is the size of the base image, unless the overlay
    /// reaches outside it. Results are memoised in Overlays, and the cached instance itself is
    /// returned on a hit.
    /// </summary>
    public static ImageSource AddOverlay(ImageSource image, ImageSource overlay, HorizontalAlignment horizontalAlignment, VerticalAlignment verticalAlignment)
    {
      DoAssert.IfArgumentNull(image, nameof(image));
      DoAssert.IfArgumentNull(overlay, nameof(overlay));

      // The cache key joins the keys of the base and the overlay and the alignment with "#", so a
      // given pair of sources at one corner always maps to one entry in Overlays. Example: base key
      // "A" and overlay key "B" at the bottom left give "A#B#Left#Bottom".
      string id = ImageToKey(image) + "#" + ImageToKey(overlay) + "#" + horizontalAlignment + "#" + verticalAlignment;

      // On a hit the earlier DrawingImage is returned and no drawing is built. Alignment is part
      // of the key, so the same pair at another corner still gets its own entry.
      if (Overlays.ContainsKey(id))
      {
        return Overlays[id];
      }
      else
      {
        // Children of a DrawingGroup are rendered in the order they are added. The base is
        // therefore added first and the overlay second, so the overlay paints on top.
        DrawingGroup drawingGroup = new DrawingGroup();
        // The base keeps its own width and height at the origin, which sets the coordinate space
        // that the overlay offsets below are measured in.
        drawingGroup.Children.Add(new ImageDrawing(image, new Rect(0, 0, image.Width, image.Height)));

        // Left and Top leave these at zero, which pins the overlay to that edge of the base.
        double x = 0;
        double y = 0;
        // The overlay is drawn at its natural size unless a Stretch alignment replaces the width
        // or height with the base's.
        double width = overlay.Width;
        double height = overlay.Height;

        switch (horizontalAlignment)
        {
          case HorizontalAlignment.Center:
            // Centres horizontally. Example: a 16-wide base and an 8-wide overlay give x = (16 -
            // 8) / 2 = 4.
            x = (image.Width - overlay.Width) / 2;
            break;
          case HorizontalAlignment.Right:
            // Aligns the overlay's right edge with the base's. Example: 16 - 8 = 8. An overlay
            // wider than the base gives a negative x, and the drawing's bounds then extend past
            // the base's left edge.
            x = image.Width - overlay.Width;
            break;
          case HorizontalAlignment.Stretch:
            // Stretch keeps x at 0 and widens the overlay to the base's width, so it covers the
            // full width whatever its own size.
            width = image.Width;
            break;
          case HorizontalAlignment.Left:
            break;
        }
        // The vertical cases mirror the horizontal ones, using heights instead of widths.
        switch (verticalAlignment)
        {
          case VerticalAlignment.Center:
            y = (image.Height - overlay.Height) / 2;
            break;
          case VerticalAlignment.Bottom:
            // Bottom is the default for both convenience overloads. Example: a 16-high base and an
            // 8-high overlay give y = 16 - 8 = 8, so with Left the overlay fills the lower-left
            // quarter.
            y = image.Height - overlay.Height;
            break;
          case VerticalAlignment.Stretch:
            // As with horizontal Stretch, y stays 0 and the overlay takes the base's full height.
            height = image.Height;
            break;
          case VerticalAlignment.Top:
            break;
        }
        // The overlay rectangle uses the offsets and sizes chosen above. Example: a 16x16 base, an
        // 8x8 overlay, Right and Bottom give the rectangle (8, 8, 8, 8).
        drawingGroup.Children.Add(new ImageDrawing(overlay, new Rect(x, y, width, height)));

        // Wrapping the group in a DrawingImage turns the composition back into an ImageSource. It
        // can then be cached, used as an Image's Source, or passed into AddOverlay again as a base
        // or an overlay.
        var drawingImage = new DrawingImage(drawingGroup);
        // The entry is stored before returning, so the next request with the same key takes the
        // early return above and gets this same instance.
        Overlays[id] = drawingImage;
        return drawingImage;
      }
    }
    /// <summary>
    /// Builds the string that identifies a source inside an AddOverlay cache key. It starts from
    /// the source's own ToString text, and for composed images appends the keys of their parts.
    /// </summary>
    private static string ImageToKey(ImageSource source)
    {
      string result = source.ToString();
      // Only a DrawingImage whose drawing is a DrawingGroup is expanded. Any other source
      // contributes just its own ToString text.
      if (source is DrawingImage di)
      {
        if(di.Drawing is DrawingGroup dg)
        {
          // Only ImageDrawing children are visited, in drawing order, so other kinds of drawing in
          // the group add nothing to the key.
          foreach (var imageDrawing in dg.Children.OfType<ImageDrawing>())
          {
            // Recursion gives a composition built by AddOverlay the key of its base and overlay as
            // well. Example: a composed image over base key A and overlay key B becomes its own
            // text followed by "+A+B". This lets an overlay applied to an already composed image
            // be told apart from one applied to another composition.
            result += "+" + ImageToKey(imageDrawing.ImageSource);
          }
        }
      }
      return result;
    }
  }
}
