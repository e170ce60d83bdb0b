/*
 * Splits a constant-name pattern into tokens, one per call to Next. Next reads from the shared
 * position pos, writes the token's kind and half-open span into a caller-supplied LexTokenCnMp,
 * and leaves pos just past the token, so TokenValue can cut the text out afterwards. Letter-led
 * runs become AnyNamePart and digit- or underscore-led runs LastNamePart. A '/' becomes Slash, and
 * the exact placeholders <Component>, <Port>, <Element>, <uuid> and <RecommendedPackage> get their
 * own kinds. Anything else is Unknown, and the end of text gives Eoi.
 */
namespace torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants
{
	class ConstantNameMacroScanner
	{
		private readonly UnknownCnMpScanner unknownScanner;

		/// <summary>
		/// Next character to scan; each token begins where the previous one ended.
		/// </summary>
		private int pos;
		private string text;

		internal static bool IsIdentifierBegin(char ch)
		{
			return ('A' <= ch && ch <= 'Z') || ('a' <= ch && ch <= 'z');
		}

		internal static bool IsIdentifierChar(char ch)
		{
			return ('a' <= ch && ch <= 'z')
				|| ('A' <= ch && ch <= 'Z')
				|| ('0' <= ch && ch <= '9')
				|| ch == '_';
		}

		/// <summary>
		/// Advances first, then returns the character at pos, or '\0' once pos reaches text.Length.
		/// No scanning loop continues on '\0', so pos stops at text.Length and spans stay inside
		/// the text.
		/// </summary>
		private char ReadNext()
		{
			pos++;
			
			if (pos >= text.Length)
			{
				return '\0';
			}
			else
			{
				return text[pos];
			}
		}

		internal string TokenValue(LexTokenCnMp token)
		{
			return token.Value(text);
		}

		internal ConstantNameMacroScanner(string text)
		{
			// Null text becomes empty, so the first Next already gives Eoi.
			this.text = text ?? string.Empty;
			unknownScanner = new UnknownCnMpScanner();
		}

		internal void Next(LexTokenCnMp ret)
		{
			int begin = pos;
			char ch = pos >= text.Length ? '\0' : text[pos];

			if (ch == '/')
			{
				ch = ReadNext();

				ret.SetData(LexTokenCnMpKind.Slash, begin, pos); // pos == begin + 1
			}

			else if (IsIdentifierBegin(ch))
			{
				bool lastUnderscore = false;

				while (IsIdentifierChar(ch))
				{
					ch = ReadNext();

					// A second consecutive underscore makes the whole run one Unknown token. In
					// "a__b" the '_' at 2 follows the '_' at 1, and the inner loop still consumes
					// "b", giving span 0 to 4.
					if (lastUnderscore && ch == '_')
					{
						while (IsIdentifierChar(ch))
						{
							ch = ReadNext();
						}

						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);
						return;
					}
					
					lastUnderscore = ch == '_';
				 }

				// Single underscores are allowed, so "ab_c" is one token; the run stops before
				// '/', '<' or any other non-identifier character.
				ret.SetData(LexTokenCnMpKind.AnyNamePart, begin, pos);
			}
			else if (IsIdentifierChar(ch))
			{
				 // Seeding lastUnderscore from the first character makes a leading "__" Unknown as
				 // well.
				 bool lastUnderscore = ch == '_';

				while (IsIdentifierChar(ch))
				{
					ch = ReadNext();

					if (lastUnderscore && ch == '_')
					{
						while (IsIdentifierChar(ch))
						{
							ch = ReadNext();
						}
						
						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);
						return;
					}

					lastUnderscore = ch == '_';
				 }

				ret.SetData(LexTokenCnMpKind.LastNamePart, begin, pos);
			}
			else if (ch == '<')
			{
				// Placeholders are matched letter by letter. On a mismatch, control reaches the
				// Unknown assignment with pos on the mismatching character, so "<Pox" gives
				// Unknown "<Po" and the next call starts at "x".
				ch = ReadNext();
				switch (ch)
				{
					case 'C':
					{
						ch = ReadNext();
						if (ch == 'o')
						{
							ch = ReadNext();
							if (ch == 'm')
							{
								ch = ReadNext();
								if (ch == 'p')
								{
									ch = ReadNext();
									if (ch == 'o')
									{
										ch = ReadNext();
										if (ch == 'n')
										{
											ch = ReadNext();
											if (ch == 'e')
											{
												ch = ReadNext();
												if (ch == 'n')
												{
													ch = ReadNext();
													if (ch == 't')
													{
														ch = ReadNext();
														if (ch == '>')
														{
															ch = ReadNext();

															ret.SetData(LexTokenCnMpKind.Component, begin, pos); // pos == begin + 11
															// This break leaves the switch, skipping the Unknown
															// assignment below.
															break;
														}
													}
												}
											}
										}
									}
								}
							}
						}

						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);
						break;
					}

					case 'P':
					{
						ch = ReadNext();
						if (ch == 'o')
						{
							ch = ReadNext();
							if (ch == 'r')
							{
								ch = ReadNext();
								if (ch == 't')
								{
									ch = ReadNext();
									if (ch == '>')
									{
										ch = ReadNext();

										ret.SetData(LexTokenCnMpKind.Port, begin, pos); // pos == begin + 6
										break;
									}
								}
							}
						}

						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);
						break;
					}

					case 'E':
					{
						ch = ReadNext();
						if (ch == 'l')
						{
							ch = ReadNext();
							if (ch == 'e')
							{
								ch = ReadNext();
								if (ch == 'm')
								{
									ch = ReadNext();
									if (ch == 'e')
									{
										ch = ReadNext();
										if (ch == 'n')
										{
											ch = ReadNext();
											if (ch == 't')
											{
												ch = ReadNext();
												if (ch == '>')
												{
													ch = ReadNext();

													ret.SetData(LexTokenCnMpKind.Element, begin, pos); // pos == begin + 9
													break;
												}
											}
										}
									}
								}
							}
						}

						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);
						break;
					}

					// The case letter and the checks below match "<uuid>".
					case 'u':
					{
						ch = ReadNext();
						if (ch == 'u')
						{
							ch = ReadNext();
							if (ch == 'i')
							{
								ch = ReadNext();
								if (ch == 'd')
								{
									ch = ReadNext();
									if (ch == '>')
									{
										ch = ReadNext();

										ret.SetData(LexTokenCnMpKind.Uuid, begin, pos); // pos == begin + 6
										break;
									}
								}
							}
						}

						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);

						break;
					}

					case 'R':
					{
						ch = ReadNext();
						if (ch == 'e')
						{
							ch = ReadNext();
							if (ch == 'c')
							{
								ch = ReadNext();
								if (ch == 'o')
								{
									ch = ReadNext();
									if (ch == 'm')
									{
										ch = ReadNext();
										if (ch == 'm')
										{
											ch = ReadNext();
											if (ch == 'e')
											{
												ch = ReadNext();
												if (ch == 'n')
												{
													ch = ReadNext();
													if (ch == 'd')
													{
														ch = ReadNext();
														if (ch == 'e')
														{
															ch = ReadNext();
															if (ch == 'd')
															{
																ch = ReadNext();
																if (ch == 'P')
																{
																	ch = ReadNext();
																	if (ch == 'a')
																	{
																		ch = ReadNext();
																		if (ch == 'c')
																		{
																			ch = ReadNext();
																			if (ch == 'k')
																			{
																				ch = ReadNext();
																				if (ch == 'a')
																				{
																					ch = ReadNext();
																					if (ch == 'g')
																					{
																						ch = ReadNext();
																						if (ch == 'e')
																						{
																							ch = ReadNext();
																							if (ch == '>')
																							{
																								ch = ReadNext();

																								ret.SetData(LexTokenCnMpKind.RecommendedPackage, begin, pos); // pos == begin + 20
																								break;
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}

						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);

						break;
					}

					default:
					{
						// Any other character after '<' gives an Unknown token of just "<",
						// leaving that character for the next call.
						ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);

						break;
					}
				}
			}
			else
			{
				// Remaining characters other than '\0' start an Unknown run extended by
				// UnknownCnMpScanner; '\0', whether at the end or embedded in the text, gives Eoi.
				if (unknownScanner.Process(ch))
				{
					unknownScanner.Finish(ref pos, text);
					ret.SetData(LexTokenCnMpKind.Unknown, begin, pos);
				}
				else
				{
					// pos is not advanced, so later calls keep returning Eoi.
					ret.SetData(LexTokenCnMpKind.Eoi, ch, pos);
				}
			}
		}
	}
	
	/// <summary>
	/// Token holder reused across Next calls, each of which overwrites the kind and the span
	/// [begin, end).
	/// </summary>
	class LexTokenCnMp
	{
		private LexTokenCnMpKind kind;
		private int begin;
		private int end;

		internal void SetData(LexTokenCnMpKind id, int b, int e)
		{
			kind = id;
			begin = b;
			end = e;
		}

		internal LexTokenCnMpKind Kind() 
		{ 
			return kind; 
		}

		/// <summary>
		/// Moves only the start, so Value then spans from the new start to the unchanged end.
		/// </summary>
		internal void Begin(int value)
		{
			begin = value;
		}

		internal int Begin()
		{
			return begin;
		}

		internal string Value(string text)
		{
			if (begin != end)
			{
				return text.Substring(begin, end - begin);
			}
			else 
			{
				return string.Empty;
			}
		}
	}
}
