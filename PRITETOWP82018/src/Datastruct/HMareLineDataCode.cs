/*
 * Converts a mare-line record to and from its eighteen raw words. Decode, ToArray and the explicit
 * uint[] cast build a new array: full-width fields are copied directly, and the packed fields of
 * words 3 and 16 are ORed back in at their start bits, so the result equals the stored words.
 * Encode requires exactly eighteen elements and then copies each one into its private field
 * without range checks, since every field fits inside its word.
 */
using System;
namespace PRITETO.WP8_2018.Datastruct
{
	public partial struct HMareLineData : DatastructInterface {
	public uint[] Decode()
	{
		uint[] data=new uint[18];
		data[0] |= mare_num_1;
		data[1] |= mare_num_2;
		data[2] |= mare_line_num;
		data[3] |= birth;
		data[3] |= (klass << 13);
		data[3] |= (padding_30 << 16);
		data[3] |= (joutai << 19);
		data[3] |= (syoyuu << 21);
		data[3] |= (gender << 22);
		data[3] |= (padding_31 << 24);
		data[4] |= name_1;
		data[5] |= name_2;
		data[6] |= name_3;
		data[7] |= name_4;
		data[8] |= name_5;
		data[9] |= name_6;
		data[10] |= name_7;
		data[11] |= name_8;
		data[12] |= name_9;
		data[13] |= name_10;
		data[14] |= name_11;
		data[15] |= name_12;
		data[16] |= name_13;
		data[16] |= (kachikura << 16);
		data[17] |= padding_170;
		return data;
	}
	public uint[] ToArray()
	{
		return Decode();
	}
	public static explicit operator uint[](HMareLineData obj)
	{
		return obj.ToArray();
	}

	public void Encode(uint[] data)
	{

		// A wrong length throws before any assignment, which leaves the record unchanged.
		if (data.Length != 18)
		throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 18)",data.Length));
		__bitfield0=data[0];
		__bitfield1=data[1];
		__bitfield2=data[2];
		__bitfield3=data[3];
		__bitfield4=data[4];
		__bitfield5=data[5];
		__bitfield6=data[6];
		__bitfield7=data[7];
		__bitfield8=data[8];
		__bitfield9=data[9];
		__bitfield10=data[10];
		__bitfield11=data[11];
		__bitfield12=data[12];
		__bitfield13=data[13];
		__bitfield14=data[14];
		__bitfield15=data[15];
		__bitfield16=data[16];
		__bitfield17=data[17];
	}
	}
}
