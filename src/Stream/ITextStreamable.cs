/*
 * Declares a tokenizer over a text stream. Init binds it to an input stream and Close ends its
 * use. Callers then loop on MoreTokens and read the current token through typed properties such as
 * IsInt, IntValue or StringValue. AllowFloats and ParseNumberAsString return the tokenizer itself,
 * so setting calls can be chained. Accept and Find methods take an expected string, number or
 * delimiter and report a bool.
 */
using System;
using System.IO;
namespace Zentevik.EvvaVex.Private.Interfaces.Stream
{
	public interface ITextStreamable
	{
		void Init(System.IO.Stream inputStream);
		void Close();
		ITextStreamable AllowFloats(bool allowFloats);
		ITextStreamable ParseNumberAsString(bool parse);
		bool MoreTokens();
		void SkipLine();
		String StringValue
		{
			get;
		}
		bool AcceptString(String stringValue);
		bool FindString(String stringValue);
		bool IsInt
		{
			get;
		}
		Int32 IntValue
		{
			get;
		}
		bool IsUInt
		{
			get;
		}
		UInt32 UIntValue
		{
			get;
		}
		bool AcceptInt(Int32 anInt);
		Int64 LongValue
		{
			get;
		}
		bool AcceptLong(Int64 aLong);
		string HexValue
		{
			get;
		}
		bool IsNumber
		{
			get;
		}
		double DoubleValue
		{
			get;
		}
		bool AcceptDouble(double aDouble);
		float FloatValue
		{
			get;
		}
		bool AcceptFloat(float aFloat);
		Int32 Delimiter
		{
			get;
		}
		bool AcceptDelimiter(Int32 delimiter);
		bool FindDelimiter(Int32 delimiter);
		String GetStringEquals(string keyword);
		Int32 GetIntEquals(string keyword);
		Int32 LineNumber
		{
			get;
		}
		void SetWordChars(Int32 low, Int32 hi);
		void SetOrdinaryChars(Int32 low, Int32 hi);
		bool IsEol
		{
			get;
		}
	}
}
