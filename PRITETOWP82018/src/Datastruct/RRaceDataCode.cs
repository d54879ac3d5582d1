/*
 * Converts a race entry to and from its three raw words. Decode, ToArray and the explicit uint[]
 * cast all build a new three-element array, ORing each property shifted back to its start bit into
 * a zeroed word; the result equals the stored words and is a separate copy. Encode checks the
 * length and then copies the words straight into the private fields.
 */
using System;
namespace PRITETO.WP8_2018.Datastruct
{
	public partial struct RRaceData : DatastructInterface {
	public uint[] Decode()
	{
		uint[] data=new uint[3];
		data[0] |= race_name_num;
		data[0] |= (race_kaku << 16);
		data[1] |= type_age;
		data[1] |= (type_gender << 3);
		data[1] |= (type_kokusai << 6);
		data[1] |= (is_kongou << 9);
		data[1] |= (is_dirt << 10);
		data[1] |= (distance << 11);
		data[1] |= (padding_20 << 16);
		data[1] |= (grade << 17);
		data[1] |= (fullgate << 21);
		data[1] |= (is_jpn << 24);
		data[1] |= (ticket << 25);
		data[1] |= (padding_21 << 30);
		data[2] |= padding_30;
		data[2] |= (course << 3);
		data[2] |= (weight << 10);
		data[2] |= (unknown_1 << 14);
		data[2] |= (weight_ext << 18);
		data[2] |= (syoukin << 24);
		return data;
	}
	public uint[] ToArray()
	{
		return Decode();
	}
	public static explicit operator uint[](RRaceData obj)
	{
		return obj.ToArray();
	}

	public void Encode(uint[] data)
	{

		// A wrong length throws before any assignment, which leaves the struct unchanged; a null
		// array fails earlier, at data.Length.
		if (data.Length != 3)
		throw new ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for 3)",data.Length));
		__bitfield0=data[0];
		__bitfield1=data[1];
		__bitfield2=data[2];
	}
	}
}
