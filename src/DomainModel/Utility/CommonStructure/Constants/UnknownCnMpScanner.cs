/*
 * Character test and run-skipper for ConstantNameMacroScanner's Unknown tokens.
 */
namespace torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants
{
	class UnknownCnMpScanner
	{
		internal bool Process(char ch)
		{
			if (IsUnknownChar(ch))
			{
				return true;
			}

			return false;
		}

		internal bool IsUnknownChar(char ch)
		{
			if(ch == '\0' || (ch >= '/' && ch <= '9') || (ch >= 'A' && ch <= 'Z') || ch == '_'  || (ch >= 'a' && ch <= 'z'))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Skips the already-tested character and any unknown ones after it, stopping on a known
		/// character or text.Length; '&lt;' is unknown here, so "-&lt;" is one run.
		/// </summary>
		internal void Finish(ref int index, string text)
		{
			index++;
			
			if (index >= text.Length)
			{
				return;
			}

			char ch = text[index];
			while (IsUnknownChar(ch))
			{
				index++;
				
				if (index >= text.Length)
				{
					return;
				}

				ch = text[index];
			}
		}
	}
}
