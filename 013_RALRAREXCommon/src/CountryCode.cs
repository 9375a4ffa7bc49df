/*
 * Lists the countries a device setting can be chosen from. Each member is paired with
 * human-readable text through DescriptionAttribute, so the shown name can hold spaces or capitals
 * that a C# identifier cannot, as with "Czech Republic" for czechRepublic. No values are declared,
 * so each member's number is its position in the list.
 */
using System.ComponentModel;

namespace RALRAREX.Common
{
    /// <summary>
    /// With no access modifier the enum is internal to its assembly. Numbering starts with
    /// argentina at 0 and rises in declaration order. Inserting or reordering a member renumbers
    /// every member after it, which changes the meaning of any stored or transmitted number.
    /// </summary>
    enum CountryCode
    {
        /// <summary>
        /// Only the attribute links a member to its display text, so the member name need not spell
        /// the country the same way. Code that shows a country should read the description, not
        /// call ToString.
        /// </summary>
        [Description("Argentina")]
        argentina,

        [Description("Australia")]
        australia,

        [Description("Austria")]
        austria,

        [Description("Bahrain")]
        bahrain,

        [Description("Belgium")]
        belgium,

        [Description("Brazil")]
        brazil,

        [Description("Bulgaria")]
        bulgaria,

        [Description("Canada")]
        canada,

        [Description("Chile")]
        chile,

        [Description("China")]
        china,

        [Description("Colombia")]
        colombia,

        [Description("Croatia")]
        croatia,

        [Description("Cyprus")]
        cyprus,

        [Description("Czech Republic")]
        czechRepublic,

        [Description("Denmark")]
        denmark,

        [Description("Ecuador")]
        ecuador,

        [Description("Egypt")]
        egypt,

        [Description("El Salvador")]
        elSalvador,

        [Description("Finland")]
        finland,

        [Description("France")]
        france,

        [Description("Germany")]
        germany,

        [Description("Greece")]
        greece,

        [Description("Guam")]
        guam,

        [Description("Hong Kong")]
        hongKong,

        [Description("Hungary")]
        hungary,

        [Description("Iceland")]
        iceland,

        [Description("India")]
        india,

        [Description("Indonesia")]
        indonesia,

        [Description("Ireland")]
        ireland,

        [Description("Israel")]
        israel,

        [Description("Italy")]
        italy,

        [Description("Japan")]
        japan,

        [Description("Jordan")]
        jordan,

        [Description("Kazakhstan")]
        Kkzakhstan,

        [Description("Kuwait")]
        kuwait,

        [Description("Latvia")]
        latvia,

        [Description("Lebanon")]
        lebanon,

        [Description("Luxembourg")]
        luxembourg,

        [Description("Macao")]
        Mmcao,

        [Description("Malaysia")]
        malaysia,

        [Description("Malta")]
        malta,

        [Description("Mexico")]
        mexico,

        [Description("Morocco")]
        morocco,

        [Description("Netherlands")]
        netherlands,

        [Description("New Zealand")]
        newZealand,

        [Description("Nigeria")]
        nigeria,

        [Description("Norway")]
        norway,

        [Description("Oman")]
        oman,

        [Description("Pakistan")]
        pakistan,

        [Description("Peru")]
        oeru,

        [Description("Philippines")]
        philippines,

        [Description("Poland")]
        poland,

        [Description("Portugal")]
        portugal,

        [Description("Romania")]
        romania,

        [Description("Russia")]
        russia,

        [Description("Saudi Arabia")]
        saudiArabia,

        [Description("Singapore")]
        singapore,

        [Description("Slovakia")]
        slovakia,

        [Description("Slovenia")]
        slovenia,

        [Description("South Africa")]
        southAfrica,

        [Description("South Korea")]
        southKorea,

        [Description("Spain")]
        spain,

        [Description("Sweden")]
        sweden,

        [Description("Switzerland")]
        switzerland,

        [Description("Taiwan")]
        taiwan,

        [Description("TBR21")]
        tBR21,

        [Description("Thailand")]
        thailand,

        [Description("UAE")]
        uae,

        [Description("United Kingdom")]
        unitedKingdom,

        [Description("USA")]
        usa,

        [Description("Yemen")]
        yemen,
        
        /// <summary>
        /// This member comes last, so it takes the highest value, not zero. An unset field or
        /// default(CountryCode) is therefore argentina, not noCountrySet, and code that wants
        /// "unset" must assign this member.
        /// </summary>
        [Description("No Country Set")]
        noCountrySet
    }
}
