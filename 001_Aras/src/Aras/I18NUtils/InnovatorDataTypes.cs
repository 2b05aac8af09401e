/*
 * Gives each data type its own power-of-two value, so types can be OR-ed into one mask; undefined
 * is zero.
 */
namespace Aras.I18NUtils
{
	internal enum InnovatorDataTypes
	{
		undefined = 0	,
		string_ = 1		,
		text_ = 2		,
		integer_ = 4	,
		float_ = 8		,
		decimal_ = 16	,
		boolean_ = 32	,
		date_ = 64		,
		image_ = 128	,
		md5_ = 256		,
		sequence_ = 512	,
		item_ = 1024	,
		list_ = 2048	,
		filter_list_ = 4096,
		color_list_ = 8192	,
		color_ = 16384	,
		federated_ = 32768	,
		formatted_text_ = 65536,
		foreign_ = 131072	,
		ml_string_ = 262144
	}
}
