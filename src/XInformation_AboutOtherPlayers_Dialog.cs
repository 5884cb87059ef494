/// <summary>
/// Maps the texts of a panel about another player to fixed keys in the shared Language.listId
/// table, and also builds one cached list of labels. The string properties look up their key again
/// on every access and cast the result to string, so they follow later changes to the table.
/// Statistics_List works differently: its first call fills a SimpleJson.JSONArray through 176 Add
/// calls and stores it in _Statistics_List. Every later call on the same instance returns that
/// stored array, so its labels are fixed from the first read on. Each instance builds its own
/// array. The table must be filled before either kind of member is read.
/// </summary>
public class XInformation_AboutOtherPlayers_Dialog
{
    /// <summary>
    /// The six Slot_ properties read the consecutive keys id2202 to id2207 in the order
    /// Decoration1, Decoration2, Helmet, Armor, Weapon, Boots. Their declaration order in this
    /// class carries no meaning.
    /// </summary>
    public string Slot_Armor
    {
        get
        {
            return (string)Language.listId["id2205"];
        }
    }

    /// <summary>
    /// The battle counters read a run of keys: Wins id2176, Defeats id2177, SuccessfulAttacks
    /// id2178 and UnsuccessfulAttacks id2179. They are followed by PositionsInRankings id2180,
    /// PositionsInRankings_Power id2181 and DestroyedForces id2182.
    /// </summary>
    public string UnsuccessfulAttacks
    {
        get
        {
            return (string)Language.listId["id2179"];
        }
    }

    public string Wins
    {
        get
        {
            return (string)Language.listId["id2176"];
        }
    }

    /// <summary>
    /// AddContact id2170, City id2171, Alliance id2172, Power id2173, VipStatus id2174 and
    /// Statistics id2175 read consecutive keys.
    /// </summary>
    public string VipStatus
    {
        get
        {
            return (string)Language.listId["id2174"];
        }
    }

    public string Slot_Decoration1
    { 
        get
        {
            return (string)Language.listId["id2202"];
        }
    }

    public string City
    {
        get
        {
            return (string)Language.listId["id2171"];
        }
    }

    public string Tab_Hero
    {
        get
        {
            return (string)Language.listId["id2167"];
        }
    }

    /// <summary>
    /// RatioKillsDeaths (id2183) and RatioWinsDefeats (id2184) are plain text lookups. No ratio is
    /// computed in this class, so the numbers shown beside them come from the caller.
    /// </summary>
    public string RatioKillsDeaths
    {
        get
        {
            return (string)Language.listId["id2183"];
        }
    }

    /// <summary>
    /// The blocking texts form two sets of three consecutive keys. The first set is BlockPlayer
    /// id2196, this property id2197 and YouSureYouWantToBlockThisPlayer id2198. The second is
    /// DeblockPlayer id2199, IfYouDeblockPlayer... id2200 and YouSureYouWantToDeblockThisPlayer
    /// id2201.
    /// </summary>
    public string BlockedPlayerWontSendYouLettersAndYouWontSeeHisChatMessages
    {
        get
        {
            return (string)Language.listId["id2197"];
        }
    }

    /// <summary>
    /// Miscellanea (id2185) and Misc (id1771) read different keys, so these two similar names can
    /// return different texts.
    /// </summary>
    public string Miscellanea
    {
        get
        {
            return (string)Language.listId["id2185"];
        }
    }

    public string CommentContact
    {
        get
        {
            return (string)Language.listId["id2194"];
        }
    }

    public string AddContact
    {
        get
        {
            return (string)Language.listId["id2170"];
        }
    }

    public string Slot_Weapon
    {
        get
        {
            return (string)Language.listId["id2206"];
        }
    }

    public string DeblockPlayer
    {
        get
        {
            return (string)Language.listId["id2199"];
        }
    }

    /// <summary>
    /// Tab_Player, Tab_Hero and Tab_Mail read id2166, id2167 and id2168.
    /// </summary>
    public string Tab_Player
    {
        get
        {
            return (string)Language.listId["id2166"];
        }
    }

    public string Tab_Mail
    {
        get
        {
            return (string)Language.listId["id2168"];
        }
    }

    public string Slot_Decoration2
    {
        get
        {
            return (string)Language.listId["id2203"];
        }
    }

    public string PositionsInRankings
    {
        get
        {
            return (string)Language.listId["id2180"];
        }
    }

    public string IfYouDeblockPlayerYouWillSeeHisMessagesAgainInChatAndReceiveLettersFromHim
    {
        get
        {
            return (string)Language.listId["id2200"];
        }
    }

    public string Misc
    {
        get
        {
            return (string)Language.listId["id1771"];
        }
    }

    public string PositionsInRankings_Power
    {
        get
        {
            return (string)Language.listId["id2181"];
        }
    }

    /// <summary>
    /// MainBlockStats, BattleBlockStats and ArmyBlockStats read id7707, id7708 and id7709.
    /// WasInGame reads id7722. All four lie outside the id21xx to id22xx range that most of this
    /// class uses.
    /// </summary>
    public string MainBlockStats
    {
        get
        {
            return (string)Language.listId["id7707"];
        }
    }

    /// <summary>
    /// Name id2193 and CommentContact id2194 are adjacent keys. No property in this class reads
    /// id2195.
    /// </summary>
    public string Name
    {
        get
        {
            return (string)Language.listId["id2193"];
        }
    }

    public string RatioWinsDefeats
    {
        get
        {
            return (string)Language.listId["id2184"];
        }
    }

    public string Defeats
    {
        get
        {
            return (string)Language.listId["id2177"];
        }
    }

    public string Power
    {
        get
        {
            return (string)Language.listId["id2173"];
        }
    }

    /// <summary>
    /// Statistics is a single text, id2175. It shares no code with Statistics_List: neither member
    /// reads the other, and the list's entries come from other keys.
    /// </summary>
    public string Statistics
    {
        get
        {
            return (string)Language.listId["id2175"];
        }
    }

    public string BattleBlockStats
    {
        get
        {
            return (string)Language.listId["id7708"];
        }
    }

    public string BlockPlayer
    {
        get
        {
            return (string)Language.listId["id2196"];
        }
    }

    public string YouSureYouWantToDeblockThisPlayer
    {
        get
        {
            return (string)Language.listId["id2201"];
        }
    }
    public string ArmyBlockStats
    {
        get
        {
            return (string)Language.listId["id7709"];
        }
    }

    /// <summary>
    /// Reads id1770, next to the id1771 used by Misc. Like every string property here, it is not
    /// cached.
    /// </summary>
    public string StatisticsOfBattles
    {
        get
        {
            return (string)Language.listId["id1770"];
        }
    }

    public string Alliance
    {
        get
        {
            return (string)Language.listId["id2172"];
        }
    }

    public string Slot_Helmet
    {
        get
        {
            return (string)Language.listId["id2204"];
        }
    }
    public string WasInGame
    {
        get
        {
            return (string)Language.listId["id7722"];
        }
    }

    public string DestroyedForces
    {
        get
        {
            return (string)Language.listId["id2182"];
        }
    }

    public string YouSureYouWantToBlockThisPlayer
    {
        get
        {
            return (string)Language.listId["id2198"];
        }
    }

    public string SuccessfulAttacks
    {
        get
        {
            return (string)Language.listId["id2178"];
        }
    }

    public string Slot_Boots
    {
        get
        {
            return (string)Language.listId["id2207"];
        }
    }

    /// <summary>
    /// Backing store for Statistics_List. It is null until the first read, then holds the one array
    /// this instance hands out to every caller.
    /// </summary>
    SimpleJson.JSONArray _Statistics_List;

    /// <summary>
    /// Returns the stored array itself, not a copy. An element added or removed by one caller is
    /// therefore seen by every later caller on the same instance.
    /// </summary>
    public SimpleJson.JSONArray Statistics_List
    {
        get
        {
            // The null check is the only guard. Once the array exists no lookup is repeated, even
            // if Language.listId changes afterwards, unlike the string properties above.
            if (_Statistics_List != null)
            {
                // Cached path: returns at once without touching Language.listId.
                return _Statistics_List;
            }

            // The array is assigned to the field before it is filled, so the field is already
            // non-null while the Add calls run. Entries go in by position, and the numbered
            // comments below are one-based: comment 1 (id5344) lands at index 0. The first 168
            // keys run without gaps from id5344 to id5511, so for n from 1 to 168 the key is
            // id(5343 + n). For example, comment 100 gives id5443 at index 99.
            _Statistics_List = new SimpleJson.JSONArray();

            //1
            _Statistics_List.Add(Language.listId["id5344"]);
            
            //2
            _Statistics_List.Add(Language.listId["id5345"]);
            
            //3
            _Statistics_List.Add(Language.listId["id5346"]);
            
            //4
            _Statistics_List.Add(Language.listId["id5347"]);
            
            //5
            _Statistics_List.Add(Language.listId["id5348"]);
            
            //6
            _Statistics_List.Add(Language.listId["id5349"]);
            
            //7
            _Statistics_List.Add(Language.listId["id5350"]);
            
            //8
            _Statistics_List.Add(Language.listId["id5351"]);
            
            //9
            _Statistics_List.Add(Language.listId["id5352"]);
            
            //10
            _Statistics_List.Add(Language.listId["id5353"]);
            
            //11
            _Statistics_List.Add(Language.listId["id5354"]);
            
            //12
            _Statistics_List.Add(Language.listId["id5355"]);
            
            //13
            _Statistics_List.Add(Language.listId["id5356"]);
            
            //14
            _Statistics_List.Add(Language.listId["id5357"]);
            
            //15
            _Statistics_List.Add(Language.listId["id5358"]);
            
            //16
            _Statistics_List.Add(Language.listId["id5359"]);
            
            //17
            _Statistics_List.Add(Language.listId["id5360"]);
            
            //18
            _Statistics_List.Add(Language.listId["id5361"]);
            
            //19
            _Statistics_List.Add(Language.listId["id5362"]);
            
            //20
            _Statistics_List.Add(Language.listId["id5363"]);
            
            //21
            _Statistics_List.Add(Language.listId["id5364"]);
            
            //22
            _Statistics_List.Add(Language.listId["id5365"]);
            
            //23
            _Statistics_List.Add(Language.listId["id5366"]);
            
            //24
            _Statistics_List.Add(Language.listId["id5367"]);
            
            //25
            _Statistics_List.Add(Language.listId["id5368"]);
            
            //26
            _Statistics_List.Add(Language.listId["id5369"]);
            
            //27
            _Statistics_List.Add(Language.listId["id5370"]);
            
            //28
            _Statistics_List.Add(Language.listId["id5371"]);
            
            //29
            _Statistics_List.Add(Language.listId["id5372"]);
            
            //30
            _Statistics_List.Add(Language.listId["id5373"]);
            
            //31
            _Statistics_List.Add(Language.listId["id5374"]);
            
            //32
            _Statistics_List.Add(Language.listId["id5375"]);
            
            //33
            _Statistics_List.Add(Language.listId["id5376"]);
            
            //34
            _Statistics_List.Add(Language.listId["id5377"]);
            
            //35
            _Statistics_List.Add(Language.listId["id5378"]);
            
            //36
            _Statistics_List.Add(Language.listId["id5379"]);
            
            //37
            _Statistics_List.Add(Language.listId["id5380"]);
            
            //38
            _Statistics_List.Add(Language.listId["id5381"]);
            
            //39
            _Statistics_List.Add(Language.listId["id5382"]);
            
            //40
            _Statistics_List.Add(Language.listId["id5383"]);
            
            //41
            _Statistics_List.Add(Language.listId["id5384"]);
            
            //42
            _Statistics_List.Add(Language.listId["id5385"]);
            
            //43
            _Statistics_List.Add(Language.listId["id5386"]);
            
            //44
            _Statistics_List.Add(Language.listId["id5387"]);
            
            //45
            _Statistics_List.Add(Language.listId["id5388"]);
            
            //46
            _Statistics_List.Add(Language.listId["id5389"]);
            
            //47
            _Statistics_List.Add(Language.listId["id5390"]);
            
            //48
            _Statistics_List.Add(Language.listId["id5391"]);
            
            //49
            _Statistics_List.Add(Language.listId["id5392"]);
            
            //50
            _Statistics_List.Add(Language.listId["id5393"]);
            
            //51
            _Statistics_List.Add(Language.listId["id5394"]);
            
            //52
            _Statistics_List.Add(Language.listId["id5395"]);
            
            //53
            _Statistics_List.Add(Language.listId["id5396"]);
            
            //54
            _Statistics_List.Add(Language.listId["id5397"]);
            
            //55
            _Statistics_List.Add(Language.listId["id5398"]);
            
            //56
            _Statistics_List.Add(Language.listId["id5399"]);
            
            //57
            _Statistics_List.Add(Language.listId["id5400"]);
            
            //58
            _Statistics_List.Add(Language.listId["id5401"]);
            
            //59
            _Statistics_List.Add(Language.listId["id5402"]);
            
            //60
            _Statistics_List.Add(Language.listId["id5403"]);
            
            //61
            _Statistics_List.Add(Language.listId["id5404"]);
            
            //62
            _Statistics_List.Add(Language.listId["id5405"]);
            
            //63
            _Statistics_List.Add(Language.listId["id5406"]);
            
            //64
            _Statistics_List.Add(Language.listId["id5407"]);
            
            //65
            _Statistics_List.Add(Language.listId["id5408"]);
            
            //66
            _Statistics_List.Add(Language.listId["id5409"]);
            
            //67
            _Statistics_List.Add(Language.listId["id5410"]);
            
            //68
            _Statistics_List.Add(Language.listId["id5411"]);
            
            //69
            _Statistics_List.Add(Language.listId["id5412"]);
            
            //70
            _Statistics_List.Add(Language.listId["id5413"]);
            
            //71
            _Statistics_List.Add(Language.listId["id5414"]);
            
            //72
            _Statistics_List.Add(Language.listId["id5415"]);
            
            //73
            _Statistics_List.Add(Language.listId["id5416"]);
            
            //74
            _Statistics_List.Add(Language.listId["id5417"]);
            
            //75
            _Statistics_List.Add(Language.listId["id5418"]);
            
            //76
            _Statistics_List.Add(Language.listId["id5419"]);
            
            //77
            _Statistics_List.Add(Language.listId["id5420"]);
            
            //78
            _Statistics_List.Add(Language.listId["id5421"]);
            
            //79
            _Statistics_List.Add(Language.listId["id5422"]);
            
            //80
            _Statistics_List.Add(Language.listId["id5423"]);
            
            //81
            _Statistics_List.Add(Language.listId["id5424"]);
            
            //82
            _Statistics_List.Add(Language.listId["id5425"]);
            
            //83
            _Statistics_List.Add(Language.listId["id5426"]);
            
            //84
            _Statistics_List.Add(Language.listId["id5427"]);
            
            //85
            _Statistics_List.Add(Language.listId["id5428"]);
            
            //86
            _Statistics_List.Add(Language.listId["id5429"]);
            
            //87
            _Statistics_List.Add(Language.listId["id5430"]);
            
            //88
            _Statistics_List.Add(Language.listId["id5431"]);
            
            //89
            _Statistics_List.Add(Language.listId["id5432"]);
            
            //90
            _Statistics_List.Add(Language.listId["id5433"]);
            
            //91
            _Statistics_List.Add(Language.listId["id5434"]);
            
            //92
            _Statistics_List.Add(Language.listId["id5435"]);
            
            //93
            _Statistics_List.Add(Language.listId["id5436"]);
            
            //94
            _Statistics_List.Add(Language.listId["id5437"]);
            
            //95
            _Statistics_List.Add(Language.listId["id5438"]);
            
            //96
            _Statistics_List.Add(Language.listId["id5439"]);
            
            //97
            _Statistics_List.Add(Language.listId["id5440"]);
            
            //98
            _Statistics_List.Add(Language.listId["id5441"]);
            
            //99
            _Statistics_List.Add(Language.listId["id5442"]);
            
            //100
            _Statistics_List.Add(Language.listId["id5443"]);
            
            //101
            _Statistics_List.Add(Language.listId["id5444"]);
            
            //102
            _Statistics_List.Add(Language.listId["id5445"]);
            
            //103
            _Statistics_List.Add(Language.listId["id5446"]);
            
            //104
            _Statistics_List.Add(Language.listId["id5447"]);
            
            //105
            _Statistics_List.Add(Language.listId["id5448"]);
            
            //106
            _Statistics_List.Add(Language.listId["id5449"]);
            
            //107
            _Statistics_List.Add(Language.listId["id5450"]);
            
            //108
            _Statistics_List.Add(Language.listId["id5451"]);
            
            //109
            _Statistics_List.Add(Language.listId["id5452"]);
            
            //110
            _Statistics_List.Add(Language.listId["id5453"]);
            
            //111
            _Statistics_List.Add(Language.listId["id5454"]);
            
            //112
            _Statistics_List.Add(Language.listId["id5455"]);
            
            //113
            _Statistics_List.Add(Language.listId["id5456"]);
            
            //114
            _Statistics_List.Add(Language.listId["id5457"]);
            
            //115
            _Statistics_List.Add(Language.listId["id5458"]);
            
            //116
            _Statistics_List.Add(Language.listId["id5459"]);
            
            //117
            _Statistics_List.Add(Language.listId["id5460"]);
            
            //118
            _Statistics_List.Add(Language.listId["id5461"]);
            
            //119
            _Statistics_List.Add(Language.listId["id5462"]);
            
            //120
            _Statistics_List.Add(Language.listId["id5463"]);
            
            //121
            _Statistics_List.Add(Language.listId["id5464"]);
            
            //122
            _Statistics_List.Add(Language.listId["id5465"]);
            
            //123
            _Statistics_List.Add(Language.listId["id5466"]);
            
            //124
            _Statistics_List.Add(Language.listId["id5467"]);
            
            //125
            _Statistics_List.Add(Language.listId["id5468"]);
            
            //126
            _Statistics_List.Add(Language.listId["id5469"]);
            
            //127
            _Statistics_List.Add(Language.listId["id5470"]);
            
            //128
            _Statistics_List.Add(Language.listId["id5471"]);
            
            //129
            _Statistics_List.Add(Language.listId["id5472"]);
            
            //130
            _Statistics_List.Add(Language.listId["id5473"]);
            
            //131
            _Statistics_List.Add(Language.listId["id5474"]);
            
            //132
            _Statistics_List.Add(Language.listId["id5475"]);
            
            //133
            _Statistics_List.Add(Language.listId["id5476"]);
            
            //134
            _Statistics_List.Add(Language.listId["id5477"]);
            
            //135
            _Statistics_List.Add(Language.listId["id5478"]);
            
            //136
            _Statistics_List.Add(Language.listId["id5479"]);
            
            //137
            _Statistics_List.Add(Language.listId["id5480"]);
            
            //138
            _Statistics_List.Add(Language.listId["id5481"]);
            
            //139
            _Statistics_List.Add(Language.listId["id5482"]);
            
            //140
            _Statistics_List.Add(Language.listId["id5483"]);
            
            //141
            _Statistics_List.Add(Language.listId["id5484"]);
            
            //142
            _Statistics_List.Add(Language.listId["id5485"]);
            
            //143
            _Statistics_List.Add(Language.listId["id5486"]);
            
            //144
            _Statistics_List.Add(Language.listId["id5487"]);
            
            //145
            _Statistics_List.Add(Language.listId["id5488"]);
            
            //146
            _Statistics_List.Add(Language.listId["id5489"]);
            
            //147
            _Statistics_List.Add(Language.listId["id5490"]);
            
            //148
            _Statistics_List.Add(Language.listId["id5491"]);
            
            //149
            _Statistics_List.Add(Language.listId["id5492"]);
            
            //150
            _Statistics_List.Add(Language.listId["id5493"]);
            
            //151
            _Statistics_List.Add(Language.listId["id5494"]);
            
            //152
            _Statistics_List.Add(Language.listId["id5495"]);
            
            //153
            _Statistics_List.Add(Language.listId["id5496"]);
            
            //154
            _Statistics_List.Add(Language.listId["id5497"]);
            
            //155
            _Statistics_List.Add(Language.listId["id5498"]);
            
            //156
            _Statistics_List.Add(Language.listId["id5499"]);
            
            //157
            _Statistics_List.Add(Language.listId["id5500"]);
            
            //158
            _Statistics_List.Add(Language.listId["id5501"]);
            
            //159
            _Statistics_List.Add(Language.listId["id5502"]);
            
            //160
            _Statistics_List.Add(Language.listId["id5503"]);
            
            //161
            _Statistics_List.Add(Language.listId["id5504"]);
            
            //162
            _Statistics_List.Add(Language.listId["id5505"]);
            
            //163
            _Statistics_List.Add(Language.listId["id5506"]);
            
            //164
            _Statistics_List.Add(Language.listId["id5507"]);
            
            //165
            _Statistics_List.Add(Language.listId["id5508"]);
            
            //166
            _Statistics_List.Add(Language.listId["id5509"]);
            
            //167
            _Statistics_List.Add(Language.listId["id5510"]);

            //168
            _Statistics_List.Add(Language.listId["id5511"]);

            //169
            _Statistics_List.Add(Language.listId["id8118"]);

            //170
            _Statistics_List.Add(Language.listId["id8154"]);

            //171
            _Statistics_List.Add(Language.listId["id8155"]);

            //172
            _Statistics_List.Add(Language.listId["id8156"]);

            //173
            _Statistics_List.Add(Language.listId["id8157"]);

            //174
            _Statistics_List.Add(Language.listId["id8158"]);

            //175
            _Statistics_List.Add(Language.listId["id8159"]);

            //176
            _Statistics_List.Add(Language.listId["id8160"]);

            // Positions 169 to 176 break the contiguous pattern and hold id8118, then id8154 to
            // id8160. So index 168 is id8118 and index 175 is id8160. Entries are added as
            // Language.listId returns them, without the string cast the properties use. The build
            // makes 176 Add calls, so valid indexes run from 0 to 175.
            return _Statistics_List;
        }
    }
}
