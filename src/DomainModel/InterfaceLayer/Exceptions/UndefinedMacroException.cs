using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a macro is undefined within code generation
    /// </summary>
    [Serializable]
    public sealed class UndefinedMacroException : BaseEntityException
    {
        /// <summary>
        /// The macro value goes into the message so the text can name the undefined macro.
        /// </summary>
        public UndefinedMacroException(string undefineMacroVFalue)
            : base(InterfaceLayerMessages.UndefinedMacroException(undefineMacroVFalue))
        {

        }
    }
}
