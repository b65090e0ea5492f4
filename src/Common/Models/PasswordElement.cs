/*
 * Names the four character classes a password can contain, stored as bytes.
 */
namespace Common.Models
{
	public enum PasswordElement : byte
	{
		Lowercase,
		Uppercase,
		NumericChar,
		SpecialChar
	}
}
