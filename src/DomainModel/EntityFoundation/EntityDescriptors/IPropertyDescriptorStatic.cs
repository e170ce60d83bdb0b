namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The static descriptor of a property property: it names the property on every element of its type.
    /// The host tool fills the static slots that hold it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IPropertyDescriptorStatic : IBaseDescriptorStatic
    {
    }
}
