/*
 * Exposes a set of UI captions as read-only string properties, each returning the entry stored
 * under one fixed key in the static Language.listId table. Every getter works the same way: it
 * indexes listId with its literal key and casts the result to string. There is no caching, no
 * fallback text and no instance state, so all XCommon instances return identical values at any
 * moment. Because the lookup runs on every read, listId needs to be populated before any property
 * is used, and callers always see the table's current contents.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds no fields, since all data lives in Language.listId; creating an instance costs only the
/// object itself, and any instance can stand in for another.
/// </summary>
public class XCommon
{
	/// <summary>
	/// Keys are string literals, so a mistyped or absent key shows up only when its getter runs,
	/// never at compile time; this holds for every property below.
	/// </summary>
	public string Attach
	{
		get
		{
			// The (string) cast returns a stored string unchanged and turns a null entry into
			// null. It throws InvalidCastException if the entry holds some other type.
			return (string)Language.listId["id1086"];
		}
	}

	/// <summary>
	/// Back and Return read different keys (id541 and id641), so the two captions can differ even
	/// where a translation would use the same word.
	/// </summary>
	public string Back
	{
		get
		{
			return (string)Language.listId["id541"];
		}
	}

	public string Begin
	{
		get
		{
			return (string)Language.listId["id2578"];
		}
	}

	public string Bonuses
	{
		get
		{
			return (string)Language.listId["id2597"];
		}
	}

	/// <summary>
	/// Unlike the other members, this name is lowercase, but the lookup is the same. Renaming it
	/// would break every caller bound to this exact name.
	/// </summary>
	public string miles
	{
		get
		{
			return (string)Language.listId["id11511"];
		}
	}

	/// <summary>
	/// BuildNow (id525) and Build (id524) sit on neighbouring keys but are separate entries, so
	/// editing one text never changes the other.
	/// </summary>
	public string BuildNow
	{
		get
		{
			return (string)Language.listId["id525"];
		}
	}

	public string Capture
	{
		get
		{
			return (string)Language.listId["id508"];
		}
	}

	public string Close
	{
		get
		{
			return (string)Language.listId["id1995"];
		}
	}

	public string Combine
	{
		get
		{
			return (string)Language.listId["id1968"];
		}
	}

	public string Copy
	{
		get
		{
			return (string)Language.listId["id2381"];
		}
	}

	/// <summary>
	/// Assault, Attack (id501), ToAttack (id502) and Onslaught (id6217) each read their own key.
	/// Choosing between them picks a specific entry, not an interchangeable synonym.
	/// </summary>
	public string Assault
	{
		get
		{
			return (string)Language.listId["id544"];
		}
	}

	/// <summary>
	/// Deblock (id543), DeblockChosen (id2415) and Unlock (id6299) map to three distinct entries;
	/// none derives its text from another.
	/// </summary>
	public string Deblock
	{
		get
		{
			return (string)Language.listId["id543"];
		}
	}

	public string DeblockChosen
	{
		get
		{
			return (string)Language.listId["id2415"];
		}
	}

	/// <summary>
	/// Delete, DeleteLetter, DeleteReport, DeleteProfile, DeleteContact and DeleteChosen each have
	/// their own key, so the wording for one deletion context can change without touching the
	/// others.
	/// </summary>
	public string Delete
	{
		get
		{
			return (string)Language.listId["id536"];
		}
	}

	public string DeleteLetter
	{
		get
		{
			return (string)Language.listId["id2280"];
		}
	}

	public string DeleteReport
	{
		get
		{
			return (string)Language.listId["id2330"];
		}
	}

	public string Dismiss
	{
		get
		{
			return (string)Language.listId["id1821"];
		}
	}

	public string Done
	{
		get
		{
			return (string)Language.listId["id11393"];
		}
	}

	public string Edit
	{
		get
		{
			return (string)Language.listId["id527"];
		}
	}

	public string EquipHero
	{
		get
		{
			return (string)Language.listId["id226"];
		}
	}

	public string Explore
	{
		get
		{
			return (string)Language.listId["id509"];
		}
	}

	public string Fulfil
	{
		get
		{
			return (string)Language.listId["id1201"];
		}
	}

	public string GoTo
	{
		get
		{
			return (string)Language.listId["id520"];
		}
	}

	public string Help
	{
		get
		{
			return (string)Language.listId["id1186"];
		}
	}

	public string HowGetStoneBtn
	{
		get
		{
			return (string)Language.listId["id8178"];
		}
	}

	/// <summary>
	/// Improve (id537) and ImproveNow (id538) are separate entries, as are ImproveResearches
	/// (id1030) and ImproveNowResearches (id1031). A screen that switches wording must also switch
	/// which property it reads.
	/// </summary>
	public string Improve
	{
		get
		{
			return (string)Language.listId["id537"];
		}
	}

	/// <summary>
	/// Info (id6293), Information (id2049), MoreInfo (id7890) and ItemInfo (id11397) are four
	/// independent lookups.
	/// </summary>
	public string Info
	{
		get
		{
			return (string)Language.listId["id6293"];
		}
	}

	public string ItemInfo
	{
		get
		{
			return (string)Language.listId["id11397"];
		}
	}

	public string Return
	{
		get
		{
			return (string)Language.listId["id641"];
		}
	}

	public string Link
	{
		get
		{
			return (string)Language.listId["id1717"];
		}
	}

	/// <summary>
	/// Max reads id1187 and Maximum reads id7933. The getters do no shortening, so any difference
	/// in length between the two comes only from the table.
	/// </summary>
	public string Max
	{
		get
		{
			return (string)Language.listId["id1187"];
		}
	}

	public string Mix
	{
		get
		{
			return (string)Language.listId["id522"];
		}
	}

	public string Noo
	{
		get
		{
			return (string)Language.listId["id514"];
		}
	}

	public string Open
	{
		get
		{
			return (string)Language.listId["id2005"];
		}
	}

	public string Participate
	{
		get
		{
			return (string)Language.listId["id6238"];
		}
	}

	public string Power
	{
		get
		{
			return (string)Language.listId["id5516"];
		}
	}

	/// <summary>
	/// Purchase (id5863), Procure (id5862), Buy (id511) and BuyVIP (id512) use separate keys.
	/// Reading the wrong property shows a different caption without raising any error.
	/// </summary>
	public string Purchase
	{
		get
		{
			return (string)Language.listId["id5863"];
		}
	}

	public string RejectInvitation
	{
		get
		{
			return (string)Language.listId["id2284"];
		}
	}

	public string Remove
	{
		get
		{
			return (string)Language.listId["id6236"];
		}
	}

	public string ResurrectionBtn
	{
		get
		{
			return (string)Language.listId["id8089"];
		}
	}

	public string Review
	{
		get
		{
			return (string)Language.listId["id2784"];
		}
	}

	public string Save
	{
		get
		{
			return (string)Language.listId["id531"];
		}
	}

	/// <summary>
	/// Search (id1185) and ToSearch (id2846) differ only in the key they read.
	/// </summary>
	public string Search
	{
		get
		{
			return (string)Language.listId["id1185"];
		}
	}

	public string Select
	{
		get
		{
			return (string)Language.listId["id6254"];
		}
	}

	public string Send
	{
		get
		{
			return (string)Language.listId["id517"];
		}
	}

	public string SendBack
	{
		get
		{
			return (string)Language.listId["id2393"];
		}
	}

	public string SetUp
	{
		get
		{
			return (string)Language.listId["id7508"];
		}
	}

	public string SkillBtn
	{
		get
		{
			return (string)Language.listId["id8082"];
		}
	}

	public string Spy
	{
		get
		{
			return (string)Language.listId["id540"];
		}
	}

	public string Start
	{
		get
		{
			return (string)Language.listId["id532"];
		}
	}

	public string ToAttack
	{
		get
		{
			return (string)Language.listId["id502"];
		}
	}

	public string Use
	{
		get
		{
			return (string)Language.listId["id963"];
		}
	}

	public string Yes
	{
		get
		{
			return (string)Language.listId["id506"];
		}
	}

	public string Activate
	{
		get
		{
			return (string)Language.listId["id2929"];
		}
	}

	public string Buy
	{
		get
		{
			return (string)Language.listId["id511"];
		}
	}

	public string TakeOffFromHero
	{
		get
		{
			return (string)Language.listId["id227"];
		}
	}

	public string VipStatuses
	{
		get
		{
			return (string)Language.listId["id2582"];
		}
	}

	/// <summary>
	/// Nothing is cached, so after listId is refilled, every property, including this one, returns
	/// text from the new table on its next read. Strings that callers copied earlier keep their old
	/// text.
	/// </summary>
	public string ChangeLanguage
	{
		get
		{
			return (string)Language.listId["id528"];
		}
	}

	public string Apply
	{
		get
		{
			return (string)Language.listId["id526"];
		}
	}

	public string CancelRequest
	{
		get
		{
			return (string)Language.listId["id2060"];
		}
	}

	public string CancelInvitation
	{
		get
		{
			return (string)Language.listId["id2059"];
		}
	}

	public string RejectApplication
	{
		get
		{
			return (string)Language.listId["id2144"];
		}
	}

	public string Information
	{
		get
		{
			return (string)Language.listId["id2049"];
		}
	}

	public string SendRequest
	{
		get
		{
			return (string)Language.listId["id2050"];
		}
	}

	public string AcceptInvitation
	{
		get
		{
			return (string)Language.listId["id2058"];
		}
	}

	public string SendMessage
	{
		get
		{
			return (string)Language.listId["id2254"];
		}
	}

	public string MarkAsRead
	{
		get
		{
			return (string)Language.listId["id2230"];
		}
	}

	public string WriteMessage
	{
		get
		{
			return (string)Language.listId["id2080"];
		}
	}

	public string ReadMessage
	{
		get
		{
			return (string)Language.listId["id2302"];
		}
	}

	public string SendMarch
	{
		get
		{
			return (string)Language.listId["id518"];
		}
	}

	public string Deselect
	{
		get
		{
			return (string)Language.listId["id2083"];
		}
	}

	public string SelectAll
	{
		get
		{
			return (string)Language.listId["id505"];
		}
	}

	/// <summary>
	/// Add (id2231) and AddAll (id2264) are unrelated keys, as are Help (id1186) and HelpAll
	/// (id2104).
	/// </summary>
	public string Add
	{
		get
		{
			return (string)Language.listId["id2231"];
		}
	}

	public string Hide
	{
		get
		{
			return (string)Language.listId["id2017"];
		}
	}

	public string Expand
	{
		get
		{
			return (string)Language.listId["id2016"];
		}
	}

	public string Unlink
	{
		get
		{
			return (string)Language.listId["id1720"];
		}
	}

	public string GroupOnFacebook
	{
		get
		{
			return (string)Language.listId["id2409"];
		}
	}

	public string Kingdom
	{
		get
		{
			return (string)Language.listId["id6454"];
		}
	}

	/// <summary>
	/// Experience, Money, Wood, Stone, Metal, Food and Silver read the consecutive keys id1140
	/// through id1146, while Gold reads id1711, outside that run. Each key is looked up on its own,
	/// so no key depends on its neighbours.
	/// </summary>
	public string Experience
	{
		get
		{
			return (string)Language.listId["id1140"];
		}
	}

	public string Food
	{
		get
		{
			return (string)Language.listId["id1145"];
		}
	}

	public string Gold
	{
		get
		{
			return (string)Language.listId["id1711"];
		}
	}

	public string Hero
	{
		get
		{
			return (string)Language.listId["id5885"];
		}
	}

	public string Metal
	{
		get
		{
			return (string)Language.listId["id1144"];
		}
	}

	public string Money
	{
		get
		{
			return (string)Language.listId["id1141"];
		}
	}

	public string Silver
	{
		get
		{
			return (string)Language.listId["id1146"];
		}
	}

	public string Stone
	{
		get
		{
			return (string)Language.listId["id1143"];
		}
	}

	public string Wood
	{
		get
		{
			return (string)Language.listId["id1142"];
		}
	}

	public string ReferenceData
	{
		get
		{
			return (string)Language.listId["id2410"];
		}
	}

	public string AskQuestion
	{
		get
		{
			return (string)Language.listId["id2408"];
		}
	}

	public string Message
	{
		get
		{
			return (string)Language.listId["id2916"];
		}
	}

	public string TermsOfUse
	{
		get
		{
			return (string)Language.listId["id2411"];
		}
	}

	public string PrivacyPolicy
	{
		get
		{
			return (string)Language.listId["id2412"];
		}
	}

	/// <summary>
	/// The five Timer_ properties read the consecutive keys id2403 (Day) to id2407 (Week). Each
	/// returns only the caption, and the getter inserts no number.
	/// </summary>
	public string Timer_Day
	{
		get
		{
			return (string)Language.listId["id2403"];
		}
	}

	public string Timer_Hour
	{
		get
		{
			return (string)Language.listId["id2404"];
		}
	}

	public string Timer_Minute
	{
		get
		{
			return (string)Language.listId["id2405"];
		}
	}

	public string Timer_Second
	{
		get
		{
			return (string)Language.listId["id2406"];
		}
	}

	public string Timer_Week
	{
		get
		{
			return (string)Language.listId["id2407"];
		}
	}

	public string Title
	{
		get
		{
			return (string)Language.listId["id6327"];
		}
	}

	public string ChangeNameOfCity
	{
		get
		{
			return (string)Language.listId["id3151"];
		}
	}

	public string ChangeIcon
	{
		get
		{
			return (string)Language.listId["id2427"];
		}
	}

	public string DeleteProfile
	{
		get
		{
			return (string)Language.listId["id2428"];
		}
	}

	public string ChangeTitle
	{
		get
		{
			return (string)Language.listId["id2429"];
		}
	}

	public string CreateClan
	{
		get
		{
			return (string)Language.listId["id2037"];
		}
	}

	public string WriteToLeader
	{
		get
		{
			return (string)Language.listId["id2215"];
		}
	}

	public string ChangeName
	{
		get
		{
			return (string)Language.listId["id2426"];
		}
	}

	/// <summary>
	/// Join (id2040) and JoinClan (id1160) are distinct entries, just as Create (id1989) and
	/// CreateClan (id2037) are.
	/// </summary>
	public string Join
	{
		get
		{
			return (string)Language.listId["id2040"];
		}
	}

	public string Random
	{
		get
		{
			return (string)Language.listId["id2034"];
		}
	}

	public string Alliances
	{
		get
		{
			return (string)Language.listId["id500"];
		}
	}

	public string Management
	{
		get
		{
			return (string)Language.listId["id2116"];
		}
	}

	public string StartGame
	{
		get
		{
			return (string)Language.listId["id4991"];
		}
	}

	public string ContactSupportCaption
	{
		get
		{
			return (string)Language.listId["id11983"];
		}
	}

	public string InviteToClan
	{
		get
		{
			return (string)Language.listId["id2790"];
		}
	}

	public string Agree
	{
		get
		{
			return (string)Language.listId["id7560"];
		}
	}

	public string Form
	{
		get
		{
			return (string)Language.listId["id6298"];
		}
	}

	public string DeleteContact
	{
		get
		{
			return (string)Language.listId["id2169"];
		}
	}

	public string ChangePosition
	{
		get
		{
			return (string)Language.listId["id2118"];
		}
	}

	public string AppointLeader
	{
		get
		{
			return (string)Language.listId["id2161"];
		}
	}

	public string AcceptToClan
	{
		get
		{
			return (string)Language.listId["id2143"];
		}
	}

	public string ExpelFromClan
	{
		get
		{
			return (string)Language.listId["id2855"];
		}
	}

	public string ChangeLook
	{
		get
		{
			return (string)Language.listId["id2853"];
		}
	}

	public string ToSearch
	{
		get
		{
			return (string)Language.listId["id2846"];
		}
	}

	public string ViewAllItems
	{
		get
		{
			return (string)Language.listId["id3453"];
		}
	}

	public string Alliance
	{
		get
		{
			return (string)Language.listId["id5886"];
		}
	}

	public string Disassemble
	{
		get
		{
			return (string)Language.listId["id1200"];
		}
	}

	public string ImproveNow
	{
		get
		{
			return (string)Language.listId["id538"];
		}
	}

	public string ImproveResearches
	{
		get
		{
			return (string)Language.listId["id1030"];
		}
	}

	public string ImproveStorage
	{
		get
		{
			return (string)Language.listId["id1179"];
		}
	}

	public string RemoveBuilding
	{
		get
		{
			return (string)Language.listId["id529"];
		}
	}

	public string SpeedUp
	{
		get
		{
			return (string)Language.listId["id539"];
		}
	}

	public string BuyAndApply
	{
		get
		{
			return (string)Language.listId["id513"];
		}
	}

	/// <summary>
	/// Uses id8179, next to HowGetStoneBtn's id8178, but the two lookups are independent of each
	/// other.
	/// </summary>
	public string DialogNotEnoughStoneCaption
	{
		get
		{
			return (string)Language.listId["id8179"];
		}
	}

	public string GetMaterial
	{
		get
		{
			return (string)Language.listId["id1969"];
		}
	}

	public string GetPoints
	{
		get
		{
			return (string)Language.listId["id1794"];
		}
	}

	public string GetVipPoints
	{
		get
		{
			return (string)Language.listId["id2927"];
		}
	}

	public string Heal
	{
		get
		{
			return (string)Language.listId["id2263"];
		}
	}

	public string Hire
	{
		get
		{
			return (string)Language.listId["id1825"];
		}
	}

	public string ImproveNowResearches
	{
		get
		{
			return (string)Language.listId["id1031"];
		}
	}

	public string KingdomsMapBtn
	{
		get
		{
			return (string)Language.listId["id11542"];
		}
	}

	public string KnowledgeBtn
	{
		get
		{
			return (string)Language.listId["id8083"];
		}
	}

	public string Leagues
	{
		get
		{
			return (string)Language.listId["id6264"];
		}
	}

	public string MomentBtn
	{
		get
		{
			return (string)Language.listId["id8181"];
		}
	}

	public string MoreInfo
	{
		get
		{
			return (string)Language.listId["id7890"];
		}
	}

	/// <summary>
	/// Reload (id8051), Restart (id519) and Update (id4975) are three separate captions.
	/// </summary>
	public string Reload
	{
		get
		{
			return (string)Language.listId["id8051"];
		}
	}

	public string Restart
	{
		get
		{
			return (string)Language.listId["id519"];
		}
	}

	public string RestoreSavedAccountBtn
	{
		get
		{
			return (string)Language.listId["id11399"];
		}
	}

	public string Reinforcement
	{
		get
		{
			return (string)Language.listId["id523"];
		}
	}

	public string Craft
	{
		get
		{
			return (string)Language.listId["id2216"];
		}
	}

	public string SpeedUpOn
	{
		get
		{
			return (string)Language.listId["id7927"];
		}
	}

	public string Store
	{
		get
		{
			return (string)Language.listId["id1701"];
		}
	}

	public string Skills
	{
		get
		{
			return (string)Language.listId["id2598"];
		}
	}

	/// <summary>
	/// Units_Duplicate reads id11400 and Units reads id8114. The suffix in the name does not make
	/// them share a key.
	/// </summary>
	public string Units_Duplicate
	{
		get
		{
			return (string)Language.listId["id11400"];
		}
	}

	/// <summary>
	/// PointsOfValour (id5833) and PointsOfLoyalty (id5834) are adjacent keys but separate entries.
	/// </summary>
	public string PointsOfValour
	{
		get
		{
			return (string)Language.listId["id5833"];
		}
	}

	/// <summary>
	/// GooglePlayBtn (id11396), GameCenterBtn (id11395) and FacebookBtn (id11394) only return
	/// captions; the getters themselves call no platform service.
	/// </summary>
	public string GooglePlayBtn
	{
		get
		{
			return (string)Language.listId["id11396"];
		}
	}

	public string Cancel
	{
		get
		{
			return (string)Language.listId["id515"];
		}
	}

	public string Teleport
	{
		get
		{
			return (string)Language.listId["id533"];
		}
	}

	public string GameCenterBtn
	{
		get
		{
			return (string)Language.listId["id11395"];
		}
	}

	/// <summary>
	/// btnCrush and btnFuse keep a lowercase prefix unlike the other members, but they do the same
	/// literal-key read.
	/// </summary>
	public string btnCrush
	{
		get
		{
			return (string)Language.listId["id8291"];
		}
	}

	public string Block
	{
		get
		{
			return (string)Language.listId["id503"];
		}
	}

	public string btnFuse
	{
		get
		{
			return (string)Language.listId["id8255"];
		}
	}

	public string FacebookBtn
	{
		get
		{
			return (string)Language.listId["id11394"];
		}
	}

	public string Withdraw
	{
		get
		{
			return (string)Language.listId["id516"];
		}
	}

	public string RemoveSelected
	{
		get
		{
			return (string)Language.listId["id3463"];
		}
	}

	/// <summary>
	/// The spelling "Ttem" is part of the member name and callers must match it exactly. The text
	/// shown comes from id11391 whatever the name says.
	/// </summary>
	public string ApplyingThisTtemWillGiveYouFollowingBonuses
	{
		get
		{
			return (string)Language.listId["id11391"];
		}
	}

	public string ReplaceBtn
	{
		get
		{
			return (string)Language.listId["id11398"];
		}
	}

	public string DisconnectFromFacebook
	{
		get
		{
			return (string)Language.listId["id2876"];
		}
	}

	public string JoinClan
	{
		get
		{
			return (string)Language.listId["id1160"];
		}
	}

	public string Mark
	{
		get
		{
			return (string)Language.listId["id3409"];
		}
	}

	public string Create
	{
		get
		{
			return (string)Language.listId["id1989"];
		}
	}

	/// <summary>
	/// Enter2 (id6399) and Enter (id3464) are unrelated keys; the digit only keeps the two member
	/// names apart.
	/// </summary>
	public string Enter2
	{
		get
		{
			return (string)Language.listId["id6399"];
		}
	}

	public string Onslaught
	{
		get
		{
			return (string)Language.listId["id6217"];
		}
	}

	public string Restore
	{
		get
		{
			return (string)Language.listId["id504"];
		}
	}

	public string Update
	{
		get
		{
			return (string)Language.listId["id4975"];
		}
	}

	public string Take
	{
		get
		{
			return (string)Language.listId["id507"];
		}
	}

	/// <summary>
	/// The getter substitutes nothing into the stored text, so any placeholder in it has to be
	/// filled by the caller.
	/// </summary>
	public string FullListNItems
	{
		get
		{
			return (string)Language.listId["id3454"];
		}
	}

	public string ExploreNow
	{
		get
		{
			return (string)Language.listId["id510"];
		}
	}

	public string Procure
	{
		get
		{
			return (string)Language.listId["id5862"];
		}
	}

	public string Rate
	{
		get
		{
			return (string)Language.listId["id6338"];
		}
	}

	public string HelpAll
	{
		get
		{
			return (string)Language.listId["id2104"];
		}
	}

	public string Continue
	{
		get
		{
			return (string)Language.listId["id4992"];
		}
	}

	public string Discuss
	{
		get
		{
			return (string)Language.listId["id3417"];
		}
	}

	public string Move
	{
		get
		{
			return (string)Language.listId["id521"];
		}
	}

	public string Reconnaissance
	{
		get
		{
			return (string)Language.listId["id542"];
		}
	}

	public string Next
	{
		get
		{
			return (string)Language.listId["id2331"];
		}
	}

	public string BuyVIP
	{
		get
		{
			return (string)Language.listId["id512"];
		}
	}

	public string CitySkinCaption
	{
		get
		{
			return (string)Language.listId["id11392"];
		}
	}

	public string Collect
	{
		get
		{
			return (string)Language.listId["id530"];
		}
	}

	public string Attack
	{
		get
		{
			return (string)Language.listId["id501"];
		}
	}

	public string Support
	{
		get
		{
			return (string)Language.listId["id3303"];
		}
	}

	public string TrainNow
	{
		get
		{
			return (string)Language.listId["id535"];
		}
	}

	public string Units
	{
		get
		{
			return (string)Language.listId["id8114"];
		}
	}

	public string AddAll
	{
		get
		{
			return (string)Language.listId["id2264"];
		}
	}

	public string Destroy
	{
		get
		{
			return (string)Language.listId["id1993"];
		}
	}

	public string DeleteChosen
	{
		get
		{
			return (string)Language.listId["id2082"];
		}
	}

	public string Action
	{
		get
		{
			return (string)Language.listId["id6021"];
		}
	}

	public string BuyAndGift
	{
		get
		{
			return (string)Language.listId["id219"];
		}
	}

	public string FreeOfCharge
	{
		get
		{
			return (string)Language.listId["id2817"];
		}
	}

	public string Boosts
	{
		get
		{
			return (string)Language.listId["id977"];
		}
	}

	public string PointsOfLoyalty
	{
		get
		{
			return (string)Language.listId["id5834"];
		}
	}

	public string GoOn
	{
		get
		{
			return (string)Language.listId["id1812"];
		}
	}

	public string Unlock
	{
		get
		{
			return (string)Language.listId["id6299"];
		}
	}

	public string Train
	{
		get
		{
			return (string)Language.listId["id534"];
		}
	}

	public string Complete
	{
		get
		{
			return (string)Language.listId["id1811"];
		}
	}

	public string ToBankBtn
	{
		get
		{
			return (string)Language.listId["id8170"];
		}
	}

	public string Enter
	{
		get
		{
			return (string)Language.listId["id3464"];
		}
	}

	/// <summary>
	/// If listId has no entry under this key yet, the result is whatever the table gives for an
	/// absent key. The getter has no built-in default to fall back on.
	/// </summary>
	public string Loading
	{
		get
		{
			return (string)Language.listId["id8101"];
		}
	}

	public string Bank
	{
		get
		{
			return (string)Language.listId["id1080"];
		}
	}

	public string Build
	{
		get
		{
			return (string)Language.listId["id524"];
		}
	}

	public string Achievements
	{
		get
		{
			return (string)Language.listId["id7703"];
		}
	}

	public string Previous
	{
		get
		{
			return (string)Language.listId["id2332"];
		}
	}

	/// <summary>
	/// SpeedUpOn (id7927) and TimeDicreasedOn (id7928) return the raw captions; the getter appends
	/// no amount.
	/// </summary>
	public string TimeDicreasedOn
	{
		get
		{
			return (string)Language.listId["id7928"];
		}
	}

	public string Maximum
	{
		get
		{
			return (string)Language.listId["id7933"];
		}
	}

	/// <summary>
	/// The constructor neither reads nor checks listId, so constructing an XCommon succeeds even
	/// with an empty table. A missing key surfaces only when its property is first read.
	/// </summary>
	public XCommon()
	{
	}
}
