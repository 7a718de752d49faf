/*
 * Static lookup data for one printer family. ModelList names models by string, and Models maps a
 * device's numeric id to a RendatixInfo holding a name and two resolution values. GetRendatixInfo
 * supplies a fallback for ids not in the table. The two collections do not mirror each other:
 * QL-600 and PJ-673 appear only in Models, while PJ-520 and MW-170 appear only in ModelList.
 * Models is a public static field that is not readonly, so any code can edit or replace it, and
 * GetRendatixInfo reads whatever it holds at the time.
 */
using System.Collections.Generic;
using BartenderPrintClient.Structs;

namespace BartenderPrintClient.Models.Printers.Helpers.Rendatix;

/// <summary>
/// Rendatix models are listed by name, plus a lookup from the device's numeric id to its name and
/// dpi.
/// </summary>
public static class RendatixModels
{
	/// <summary>
	/// The declared length must equal the number of items, so adding a name also means raising 69.
	/// </summary>
	public static readonly string[] ModelList = new string[69]
	{
		"MW-140BT", "MW-145BT", "MW-145MFi", "MW-260", "MW-260MFi", "PJ-520", "PJ-522", "PJ-523", "PJ-622", "PJ-623",
		"PJ-722", "PJ-723", "PJ-560", "PJ-562", "PJ-563", "PJ-662", "PJ-663", "PJ-762", "PJ-763", "PJ-763MFi",
		"PJ-773", "RJ-4030", "RJ-4030Ai", "RJ-4040", "RJ-3050", "RJ-3150", "TD-2020", "TD-2120N", "TD-2130N", "TD-4000",
		"TD-4100N", "QL-710W", "QL-720NW", "QL-580N", "PT-E550W", "PT-E500", "PT-P750W", "PT-P710BT", "PT-D800W", "PT-E800W",
		"PT-E850TKW", "PT-P900W", "PT-P950NW", "PT-P300BT", "QL-800", "QL-810W", "QL-820NWB", "RJ-2030", "RJ-2050", "RJ-2140",
		"RJ-2150", "RJ-3050Ai", "RJ-3150Ai", "QL-1100", "QL-1110NWB", "QL-1115NWB", "RJ-4230B", "RJ-4250WB", "TD-4410D", "TD-4420DN",
		"TD-4510D", "TD-4520DN", "TD-4550DNWB", "MW-170", "MW_270", "PT-P715eBT", "PT-P910BT", "RJ-3230B", "RJ-3250WB"
	};

	/// <summary>
	/// Keyed by the model id as a short. Unknown ids are handled by GetRendatixInfo.
	/// </summary>
	public static Dictionary<short, RendatixInfo> Models = new Dictionary<short, RendatixInfo>
	{
		{
			13368,
			new RendatixInfo("QL-800", 300, 300)
		},
		{
			13369,
			new RendatixInfo("QL-810W", 300, 300)
		},
		{
			13377,
			new RendatixInfo("QL-820NWB", 300, 300)
		},
		{
			13366,
			new RendatixInfo("QL-710W", 300, 300)
		},
		{
			13367,
			new RendatixInfo("QL-720NW", 300, 300)
		},
		{
			13383,
			new RendatixInfo("QL-600", 300, 300)
		},
		{
			13379,
			new RendatixInfo("QL-1100", 300, 300)
		},
		{
			13380,
			new RendatixInfo("QL-1110NWB", 300, 300)
		},
		{
			14147,
			new RendatixInfo("RJ-4230B", 203, 203)
		},
		{
			14148,
			new RendatixInfo("RJ-4250WB", 203, 203)
		},
		{
			14149,
			new RendatixInfo("RJ-3230B", 203, 203)
		},
		{
			14150,
			new RendatixInfo("RJ-3250WB", 203, 203)
		},
		{
			14134,
			new RendatixInfo("RJ-2030", 203, 203)
		},
		{
			14135,
			new RendatixInfo("RJ-2050", 203, 203)
		},
		{
			14136,
			new RendatixInfo("RJ-2140", 203, 203)
		},
		{
			14137,
			new RendatixInfo("RJ-2150", 203, 203)
		},
		{
			14131,
			new RendatixInfo("RJ-3050", 300, 300)
		},
		{
			14132,
			new RendatixInfo("RJ-3150", 300, 300)
		},
		{
			14129,
			new RendatixInfo("RJ-4030", 300, 300)
		},
		{
			14130,
			new RendatixInfo("RJ-4040", 300, 300)
		},
		{
			14133,
			new RendatixInfo("RJ-4030Ai", 300, 300)
		},
		{
			13623,
			new RendatixInfo("TD-4410D", 203, 203)
		},
		{
			13624,
			new RendatixInfo("TD-4420DN", 203, 203)
		},
		{
			13625,
			new RendatixInfo("TD-4510D", 300, 300)
		},
		{
			13633,
			new RendatixInfo("TD-4520DN", 300, 300)
		},
		{
			13634,
			new RendatixInfo("TD-4550DNWB", 300, 300)
		},
		{
			13619,
			new RendatixInfo("TD-2020", 203, 203)
		},
		{
			13621,
			new RendatixInfo("TD-2120N", 203, 203)
		},
		{
			13622,
			new RendatixInfo("TD-2130N", 300, 300)
		},
		{
			13617,
			new RendatixInfo("TD-4000", 300, 300)
		},
		{
			13618,
			new RendatixInfo("TD-4100N", 300, 300)
		},
		{
			12849,
			new RendatixInfo("MW-100", 300, 300)
		},
		{
			12850,
			new RendatixInfo("MW-120", 300, 300)
		},
		{
			12851,
			new RendatixInfo("MW-140BT", 300, 300)
		},
		{
			12852,
			new RendatixInfo("MW-260", 300, 300)
		},
		{
			12853,
			new RendatixInfo("MW-145BT", 300, 300)
		},
		{
			13873,
			new RendatixInfo("PJ-622", 300, 300)
		},
		{
			13874,
			new RendatixInfo("PJ-623", 300, 300)
		},
		{
			13875,
			new RendatixInfo("PJ-662", 300, 300)
		},
		{
			13876,
			new RendatixInfo("PJ-663", 300, 300)
		},
		{
			13877,
			new RendatixInfo("PJ-673", 300, 300)
		},
		{
			13878,
			new RendatixInfo("PJ-722", 300, 300)
		},
		{
			13879,
			new RendatixInfo("PJ-723", 300, 300)
		},
		{
			13880,
			new RendatixInfo("PJ-762", 300, 300)
		},
		{
			13881,
			new RendatixInfo("PJ-763", 300, 300)
		},
		{
			13889,
			new RendatixInfo("PJ-763MFi", 300, 300)
		},
		{
			13890,
			new RendatixInfo("PJ-773", 300, 300)
		}
	};

	/// <summary>
	/// For example, 14147 returns RJ-4230B at 203 by 203. An id absent from the table yields a new
	/// RendatixInfo with a null name at 300 by 300. Callers get an object either way and must check
	/// the name to tell the two cases apart.
	/// </summary>
	public static RendatixInfo GetRendatixInfo(short val)
	{
		if (Models.ContainsKey(val))
		{
			return Models[val];
		}
		return new RendatixInfo(null, 300, 300);
	}
}
