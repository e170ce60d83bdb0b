namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// <para>
  /// <see cref="IXref"/> represents a cross reference.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- atpMixedStringFragment
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Base classes:</strong>
  /// <br/>- <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject"/>
  /// <br/>- <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement"/>
  /// <br/>- <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity"/>
  /// <br/>- <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons"/>
  /// <br/>- <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId"/>
  /// </para>
  /// </summary>
  public interface IXref : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Indicates if the content of the ReferrableEnt shall be referenced.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowContentEnum> ShowContent
    {
      // Each ShowResource* and ShowSee descriptor below carries its own three-valued enum, whose
      // first member, undefined, is the default value of an enum field in C#. A renderer should
      // therefore treat undefined as "not set" and not as a hidden option, and it should not take
      // it to be the same as the NoShow value.
      get;
    }

    /// <summary>
    /// Indicates if the alias name of the AtpAggregation shall be shown.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowResourceAliasNameEnum> ShowResourceAliasName
    {
      // The alias name, category, long name, number, page, short name and type options are
      // independent of one another, so any combination of them may be set on one cross reference.
      get;
    }

    /// <summary>
    /// Specifies if the category attribute of the AtpAggregation(ResourceConsumption) shall be shown.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowResourceCategoryEnum> ShowResourceCategory
    {
      get;
    }

    /// <summary>
    /// Indicates if the long name of the AtpAggregation shall be shown.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowResourceLongNameEnum> ShowResourceLongName
    {
      get;
    }

    /// <summary>
    /// Indicates if the number of the AtpAggregation shall be shown.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowResourceNumberEnum> ShowResourceNumber
    {
      get;
    }

    /// <summary>
    /// Indicates if the page reference of the AtpAggregation shall be shown.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowResourcePageEnum> ShowResourcePage
    {
      get;
    }

    /// <summary>
    /// Indicates the short name of the AtpAggregation shall be shown instead of the longName.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowResourceShortNameEnum> ShowResourceShortName
    {
      // The summary says the short name is shown instead of the long name, so ShowShortName and
      // ShowResourceLongName can both be set to Show. In that case the rendering code has to
      // decide which of the two wins.
      get;
    }

    /// <summary>
    /// Indicates if the type of the AtpAggregation shall be shown.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowResourceTypeEnum> ShowResourceType
    {
      get;
    }

    /// <summary>
    /// Indicates if the word ‘see’ shall be shown when rendering the cross reference.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ShowSeeEnum> ShowSee
    {
      // ShowSee only controls the leading word; it does not affect which resource attributes are
      // rendered after it.
      get;
    }

    /// <summary>
    /// The label of the cross reference.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ISingleLanguageLongName> Label1
    {
      // Label1 is a single-language long name, so the label text carries exactly one language and
      // has no per-language variants.
      get;
    }

    /// <summary>
    /// This list defines the set of referrable entities a Xref element may refer to. 
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<XrefSubtypes.IReferrableRef> ReferrableRef
    {
      // The target is typed as XrefSubtypes.IReferrableRef, and only entities that implement that
      // interface can be referenced. IEcucContainerValue, IEcucModuleConfigurationValues and
      // IEcucValueCollection all implement it, for example.
      get;
    }
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the content of the linked element shall be shown when rendering the cross reference.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowContentEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// not show the content
    /// </summary>
    NoShowContent,

    /// <summary>
    /// show the content
    /// </summary>
    ShowContent
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the alias name of the linked caption shall be used if the linked caption is a resource.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowResourceAliasNameEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// do not show the alias name of the resource
    /// </summary>
    NoShowAliasName,

    /// <summary>
    /// show the alias name of the resource
    /// </summary>
    ShowAliasName
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the category of the linked caption shall be used if the linked caption is a resource.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowResourceCategoryEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// do not show the category of the resource
    /// </summary>
    NoShowCategory,

    /// <summary>
    /// show the category of the resource
    /// </summary>
    ShowCategory
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the long name of the linked caption shall be used if the linked caption is a resource.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowResourceLongNameEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// do not show the long name of the resource
    /// </summary>
    NoShowLongName,

    /// <summary>
    /// show the long name of the resource
    /// </summary>
    ShowLongName
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the number of the linked caption shall be used if the linked caption is a resource.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowResourceNumberEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// do not show the number of the resource
    /// </summary>
    NoShowNumber,

    /// <summary>
    /// show the number of the resource
    /// </summary>
    ShowNumber
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the page reference of the linked caption shall be used if the linked caption is a
  /// resource.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowResourcePageEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// do not show the page
    /// </summary>
    NoShowPage,

    /// <summary>
    /// show the page
    /// </summary>
    ShowPage
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the short name of the linked caption shall used if the linked caption is a resource.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowResourceShortNameEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// do not show the short name of the resource
    /// </summary>
    NoShowShortName,

    /// <summary>
    /// show the short name of the resource
    /// </summary>
    ShowShortName
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the type of the linked caption shall be used if the linked caption is a resource.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowResourceTypeEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// do not show the type of the resource
    /// </summary>
    NoShowType,

    /// <summary>
    /// show the type of the resource
    /// </summary>
    ShowType
  }

  /// <summary>
  /// <para>
  /// This enumeration defines if the word “see” shall be shown when rendering the cross reference.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum ShowSeeEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// not show “see”
    /// </summary>
    NoShowSee,

    /// <summary>
    /// show “see”
    /// </summary>
    ShowSee
  }

  /// <summary>
  /// <para>
  /// This enumeration defines the language codes.
  /// </para><para>
  /// 
  /// </para><para>
  /// <strong>Notes on stereotypes:</strong>
  /// <br/>- undefined
  /// </para>
  /// </summary>
  public enum LEnum
  {
    /// <summary>
    /// Unlike the Show* enums, LEnum has no undefined member, so the default value of an LEnum
    /// field is Aa and not an unset marker. Members are in alphabetical order and take their
    /// numeric values from that position. Inserting a new code shifts every later value, so any
    /// stored numeric values must be migrated when this list changes.
    /// </summary>
    Aa,
    Ab,
    Af,
    Am,
    Ar,
    As,
    Ay,
    Az,
    Ba,
    Be,
    Bg,
    Bh,
    Bi,
    Bn,
    Bo,
    Br,
    Ca,
    Co,
    Cs,
    Cy,
    Da,
    De,
    Dz,
    El,
    En,
    Eo,
    Es,
    Et,
    Eu,
    Fa,
    Fi,
    Fj,
    Fo,
    /// <summary>
    /// ForAll sits among the two-letter codes only because of alphabetical ordering. It has the
    /// numeric value 33, and the codes after it are offset by one.
    /// </summary>
    ForAll,
    Fr,
    Fy,
    Ga,
    Gd,
    Gl,
    Gn,
    Gu,
    Ha,
    Hi,
    Hr,
    Hu,
    Hy,
    Ia,
    Ie,
    Ik,
    In,
    Is,
    It,
    Iw,
    Ja,
    Ji,
    Jw,
    Ka,
    Kk,
    Kl,
    Km,
    Kn,
    Ko,
    Ks,
    Ku,
    Ky,
    La,
    Ln,
    Lo,
    Lt,
    Lv,
    Mg,
    Mi,
    Mk,
    Ml,
    Mn,
    Mo,
    Mr,
    Ms,
    Mt,
    My,
    Na,
    Ne,
    Nl,
    No,
    Oc,
    Om,
    Or,
    Pa,
    Pl,
    Ps,
    Pt,
    Qu,
    Rm,
    Rn,
    Ro,
    Ru,
    Rw,
    Sa,
    Sd,
    Sg,
    Sh,
    Si,
    Sk,
    Sl,
    Sm,
    Sn,
    So,
    Sq,
    Sr,
    Ss,
    St,
    Su,
    Sv,
    Sw,
    Ta,
    Te,
    Tg,
    Th,
    Ti,
    Tk,
    Tl,
    Tn,
    To,
    Tr,
    Ts,
    Tt,
    Tw,
    Uk,
    Ur,
    Uz,
    Vi,
    Vo,
    Wo,
    Xh,
    Yo,
    Zh,
    Zu,
  }
}
