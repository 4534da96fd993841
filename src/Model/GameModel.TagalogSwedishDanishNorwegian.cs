/*
 * Supplies the word pools for four national languages, Tagalog, Swedish, Danish and Norwegian,
 * split into Easy, Medium and Hard lists. Each private static method takes a Difficulty, switches
 * on it, and returns a newly built List<string> of uppercase words. The methods share no fields
 * and keep no cache, so they can be called in any order and any number of times. Any difficulty
 * value that is neither Easy nor Medium falls through to the Hard list, so a lookup never comes
 * back empty or null.
 */
using System.Collections.Generic;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
        // National language word lists
        private static List<string> GetTagalogWords(Difficulty difficulty)
        {
            // The switch returns from every branch, so no code runs after it; Easy and Medium get
            // their own lists and everything else lands in the combined Hard/default branch.
            switch (difficulty)
            {
                case Difficulty.Easy:
                    // A new list is built on each call, so a caller can shuffle, remove or add
                    // words without changing what the next call returns. The Easy words here are
                    // all at least five letters long, for example PINTO or SAGOT, while Medium and
                    // Hard also hold four-letter words.
                    return new List<string>
                    {
                        "AKSIDENTE", "ANTIGO", "APARTMENT", "APLIKASYON", "BANGKO", "BISIKLETA", "BLANGKET",
                        "ELEPANTE", "GALIT", "HANGIN", "HUMINGA", "INSEKTO", "INUMAN", "KALAYAAN", "KAPISTAHAN",
                        "KARAGATAN", "KARPINTERO", "KASTILYO", "KUSINA", "LANGGAM", "LARGABISTA", "MAANGANG",
                        "MAGALING", "MAGANDA", "MAINIT", "MALAKI", "MALAMIG", "MANGKOK", "MANLALARO", "MANOK",
                        "MANSANAS", "MAKALIPAS", "MATAPANG", "PAGKAIN", "PAGKALITO", "PAGLILINIS", "PAGMAMAHAL",
                        "PAKULUTAN", "PALIGUAN", "PANALANGIN", "PANEDERYA", "PANGAKO", "PARAISO", "PAYONG",
                        "PINTO", "PISTA", "SAGING", "SAGOT", "SALAMIN", "SALAPI", "SALITA", "TALONG", "TINAPAY",
                        "TIPANAN", "TURISMO"
                    };
                // Medium sits between the other levels. It still has long words such as
                // BILANGGUAN, but also short ones such as ANAK, APOY and GABI.
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "ABENIDA", "AGAHAN", "AGOSTO", "AKTIBISTA", "ALERHIYA", "ANAK", "ANUMAN", "APLAYA",
                        "APOY", "APRIKOTA", "ARKITEKTA", "ARKITEKTO", "ARTISTA", "ASPARAGUS", "ASPIRIN", "ASUL",
                        "ATLETIKS", "ATMOSPERA", "BAGOT", "BALKONI", "BANYERA", "BAPOR", "BAYBAYIN", "BILANGGUAN",
                        "BINTANA", "BINYAG", "BOKSING", "BROKOLI", "DATINGAN", "DUMATING", "EROPLANO", "GABI",
                        "GITARA", "GUSALI", "HALOS", "HAPON", "HAYOP", "HUMINGI", "IGLESYA", "INTSIK", "IPAHIRAM",
                        "ISDA", "ISLA", "ITAAS", "KAGAT", "KAHON", "KALYE", "KAMA", "KAPATID", "KARNE", "KASA",
                        "KASAL", "KATAWAN", "KOMPYUTER", "KOPA", "KRISTAL", "KULAT", "KUTSILYO", "LALAKI",
                        "LAMESA", "MAITIM", "MAPAKLA", "MASAMA", "MUSIKA", "NAKARAAN", "NANAY", "NEGOSYO",
                        "PAGPAPALA", "PALAGI", "PALASO", "PAPAGAYO", "PAREHO", "PARUPARO", "PASTOR", "PILIPINO",
                        "PINYA", "POLYETO", "PORTPOLYO", "PULO", "PUSTA", "SUHOL", "TAAS", "TAGLAGAS", "TAPANG",
                        "TIMBA", "TIRAHAN", "TIYA", "TRABAHO", "TUBIG", "TULAY", "TULOG", "TUNGKOL", "UMAGA",
                        "UMAYON"
                    };
                // Stacking the Hard label on default means an out-of-range value, for example a
                // Difficulty cast from an unexpected integer, is served the Hard words rather than
                // throwing or returning null.
                case Difficulty.Hard:
                default:
                    // Hard is dominated by short everyday words such as ARAW, BOLA and DUGO, which
                    // give fewer letters to work from than the longer Easy entries.
                    return new List<string>
                    {
                        "ABRIL", "ABUKADO", "ADAPTOR", "AKAWNT", "ALTAR", "ANEMYA", "APENDIKS", "ARAW", "ARTE",
                        "BABAE", "BADYET", "BAGAHE", "BAGO", "BAHAY", "BANDA", "BANYO", "BARBERO",
                        "BASKETBOL", "BASO", "BATERYA", "BEISBOL", "BEKON", "BIBIG", "BIBLIYA", "BISI", "BISIG",
                        "BISKWIT", "BOLA", "BOTE", "BOYPREN", "BUBUYOG", "BUHANGIN", "BULAG", "BULAN", "BUPEY",
                        "BUTO", "DAANAN", "DAGAT", "DAHIL", "DAMO", "DUGO", "EDAD", "EMBAHADOR", "ERKON",
                        "EROBIKS", "ERPORT", "GADYA", "HIKA", "IBON", "KABILA", "KOTSE", "KURA", "KUWARTA",
                        "KUYA", "KWARTO", "LAHAT", "LIBRO", "LIKOD", "LORO", "LUHA", "MAHAL", "PALAD", "PAYO",
                        "PERA", "PERO", "PUNO", "PUSO", "PWERSA", "SABAW", "SERBESA", "SIMBAHAN", "TAWA",
                        "TINIDOR", "TSIT", "TUHOD", "WALIS", "YAKAP"
                    };
            }
        }

        /// <summary>
        /// Follows the same pattern as the Tagalog method: one switch over Difficulty, one freshly
        /// allocated list per call, and the Hard list as the fallback.
        /// </summary>
        private static List<string> GetSwedishWords(Difficulty difficulty)
        {
            // The Swedish lists contain the letters Ä, Å and Ö, for example STJÄRNA, ÅSKA and
            // SMÖR. Code that splits these words into letters or compares them should treat those
            // as single characters alongside A to Z.
            switch (difficulty)
            {
                // Easy favours long, recognisable words such as RESTAURANG and HAMBURGARE, though
                // short ones like RENA also appear.
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "ANDETAG", "ANORDNING", "DOTTER", "DROMEDAR", "ELEFANT", "ENGELSK", "EUROPEISKT",
                        "FANTASTISK", "FLADDERMUS", "FRAMTIDA", "GITARR", "GOTISK", "HAMBURGARE", "HANDLARE",
                        "HARMONI", "IDROTTARE", "INGENTING", "KORSA", "LANDA", "MANDLAR", "MELODISK", "NATUR",
                        "OTROLIG", "PREDIKANT", "PROMENAD", "RENA", "RESTAURANG", "SOMMAR", "SPINDEL", "STADION",
                        "STATION", "STJÄRNA", "STRAND", "SVENSKA", "TÄNKANDE", "TOMAT", "TONFISK", "TROENDE",
                        "UNDERBAR", "VINTER"
                    };
                // The Medium list mixes lengths, from KORN and SALT up to SKÖLDPADDA and
                // BERÄTTELSE.
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "ANKA", "BADRUM", "BALLONG", "BARN", "BEKÄMPA", "BERÄTTELSE", "BILJARD", "BLOMMA",
                        "BRUN", "CITRON", "DÅLIG", "DANSK", "ENKEL", "FATTIG", "FINSKA", "FLASKA", "FLYGPLAN",
                        "FOTBOLL", "GRIS", "HATT", "HAVET", "HJÄRTA", "HONUNG", "JORDGUBB", "KÄGLA", "KALL",
                        "KAMEL", "KINESISK", "KONST", "KÖPARE", "KÖPCENTER", "KOPIERA", "KORN", "KORT",
                        "KÖTTBULLE", "KRIMINELL", "KUST", "KVINNA", "LÄRARE", "LÅTAR", "LILA", "MÖJLIGHET",
                        "MORMOR", "MOROT", "MUSIK", "MUSSLOR", "ÖVERSÄTT", "PÄRON", "PIRAT", "RÄKNA", "SALT",
                        "SEGER", "SKED", "SKOLA", "SKÖLDPADDA", "SKOR", "SLOTT", "SNIGEL", "SNÖGUBBE",
                        "SPANNMÅL", "STEGE", "STOL", "STRUMPOR", "SVART", "SYSTER", "TABELL", "TALL", "TALLRIK",
                        "TÄVLINGS", "TURISM", "TURIST", "UTSÄDE", "VÄRDINNA", "VARM", "VIKING"
                    };
                // Unmatched values share this branch with Hard, so the Swedish method also always
                // returns a non-empty list.
                case Difficulty.Hard:
                default:
                    // The Hard Swedish words include rarer letter patterns such as QUILTING,
                    // QUISLING and SQUASH, next to short words like ANDA and BROR.
                    return new List<string>
                    {
                        "ANDA", "ÄPPLE", "ÅSKA", "ÅSNA", "BLÖTDJUR", "BROR", "CITRUS", "DUSCH", "FARFAR",
                        "FASTER", "FIKON", "FLAGGA", "FLICKA", "FÖRVIRRING", "FRUKOST", "FRUKT", "GAFFEL",
                        "GÅVA", "GIRAFF", "GRAPEFRUKT", "GRÖN", "HÄST", "HIMMEL", "HOPPAS", "HÖST", "HUND",
                        "HYENA", "KÄRLEK", "KIWI", "KNIV", "KÖPMAN", "KÖRSBÄR", "KRABBA", "KRÄFTDJUR", "KUSIN",
                        "KYRKA", "KYRKOGÅRD", "LEJON", "LOKAL", "LYCKA", "LYCKLIG", "MÅNE", "MJÖLK", "MJUK",
                        "NÄSA", "NÖJE", "OLJA", "OLYCKLIG", "PARAPLY", "PIZZA", "POJKE", "QUILTING", "QUISLING",
                        "RÄKA", "SCHACK", "SJÄL", "SKOG", "SMÖR", "SOVA", "SPÖKE", "SQUASH", "SVAMP", "TÄTA",
                        "TJUR", "TRÄD", "TYSK", "UPPDRAG", "VÄGG", "VARG", "VIKT"
                    };
            }
        }

        /// <summary>
        /// The Danish method works exactly like the other three, with the same switch shape,
        /// fallback to Hard and new list on every call.
        /// </summary>
        private static List<string> GetDanishWords(Difficulty difficulty)
        {
            // Danish words use Æ, Ø and Å, as in KÆRESTE, STØRRELSE and EFTERÅR, so letter
            // handling must not assume plain ASCII.
            switch (difficulty)
            {
                // Easy contains many long compounds such as HUNDEHVALP, SOMMERFUGL and SVIGERINDE.
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "ANKOMST", "APPELSIN", "BARNEBARN", "BEDSTEFAR", "BEDSTEMOR", "CHOKOLADE", "DOKUMENT",
                        "DRENG", "DRENGEN", "DRONNING", "EDDERKOP", "ELEFANT", "ELSKER", "FAMILIE", "GRAMMATIK",
                        "GULEROD", "HIMLEN", "HUNDEHVALP", "ITALIENSK", "KALENDER", "KLARER", "KONGERIGE",
                        "LANDMAND", "LUFTHAVN", "MAND", "MARKED", "MARSVIN", "MELON", "MENNESKER", "MIRAKEL",
                        "MUSIKER", "OPRINDELSE", "PLANTE", "SALAT", "SNEMAND", "SOMMER", "SOMMERFUGL",
                        "SVIGERINDE", "TELEFON", "TIME", "TULIPAN", "TURISME", "VANDMELON", "VINTER"
                    };
                // Medium ranges from four-letter words like BOLD and FEJL to long ones like
                // SKILDPADDE and STUDERENDE.
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "AGURK", "AKVARIUM", "ALFABET", "ANANAS", "BANAN", "BLOMST", "BOLD", "BRUSER", "DANSK",
                        "EFTERÅR", "EROBRE", "FEJL", "FIRE", "FISK", "FJERDE", "FLOD", "FOTO", "FRANSK", "FRED",
                        "GIRAF", "GULD", "GULDSMED", "HAMSTER", "HANE", "HEST", "HISTORIE", "HUMMER", "HUND",
                        "HURTIG", "HÅNDFLADE", "INDGANG", "KANON", "KARRIERE", "KATTE", "KEMISK", "KILDE",
                        "KIRKE", "KONGE", "KOSTALD", "KRABBE", "KRYSTAL", "KUNST", "KÆRESTE", "LANG", "LEGEME",
                        "LUKKET", "LYDE", "LYKKELIG", "MUSIK", "NEDERDEL", "ORDBOG", "PARAPLY", "PARKERE",
                        "PARTI", "PENGE", "PIGE", "PINDSVIN", "PIRAT", "PRODUKT", "SIND", "SKILDPADDE",
                        "SKJORTE", "SOMMERFUGL", "SORT", "STUDERENDE", "STØRRELSE", "SVANE", "SVIGERSØN",
                        "TALER", "TASTATUR", "TILFÆLDE", "TOMAT", "UDSIGT", "VAND", "VANDMAND", "VENNER", "VOKSEN"
                    };
                // The default label makes Hard the catch-all for any Difficulty not matched above.
                case Difficulty.Hard:
                default:
                    // Hard Danish words are mostly short, and several begin with Æ, Ø or Å, for
                    // example ÆBLE, ØKONOMI and ÅBEN, which puts the special letters at the very
                    // start of the word.
                    return new List<string>
                    {
                        "BETYDER", "BLOD", "BROR", "BRØD", "BUKSER", "BÅDE", "CENTRUM", "CITRON", "DØRE",
                        "FLØDEIS", "FORÅR", "FÆNGSEL", "GIRAF", "GLÆDE", "GRØN", "GÆTTE", "HJÆLPE", "HVAL",
                        "HVID", "HVIDLØG", "HÅBER", "HJERTE", "JORDBÆR", "KAKERLAK", "KIKS", "LEMUR", "LYSERØD",
                        "LÆGE", "LÆRER", "KVINDE", "MULDYR", "MÆLK", "MØDTE", "MØNT", "MØRKE", "NIECE", "NØDT",
                        "PIZZA", "PROP", "PRÆMIE", "PRÆRIEULV", "PÆRE", "REGN", "REJSE", "SJOV", "SKAK", "SKAT",
                        "SKOV", "SKØNHED", "SMUK", "STOF", "SUPPE", "SVIN", "TRÆER", "VEJE", "VINDUE", "ÆBLE",
                        "ÆGTESKAB", "ØBOER", "ØKONOMI", "ÅBEN"
                    };
            }
        }

        /// <summary>
        /// The Norwegian method completes the set with the same structure: a Difficulty switch, a
        /// new list per call and Hard as the fallback.
        /// </summary>
        private static List<string> GetNorwegianWords(Difficulty difficulty)
        {
            // Norwegian words use Æ, Ø and Å, as in KJÆRLIGHET, KJØLESKAP and BÅTER, alongside the
            // plain Latin letters.
            switch (difficulty)
            {
                // Easy leans on longer words such as ALTERNATIV, KALKULATOR and LEVERANSE, with a
                // few short ones such as GATE and LAND.
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "AKVATISK", "ALTERNATIV", "APOTEK", "BEREGNING", "BLOMST", "DRISTIG", "ELEFANT",
                        "FIOLETT", "FJERNSYN", "GATE", "GITAR", "HANDLING", "HABITASJON", "HEST", "HIMMEL",
                        "HISTORIE", "INDUSTRI", "INSEKT", "KALENDER", "KALKULATOR", "KANADISK", "LAND",
                        "LEGENDE", "LEVERANSE", "MELK", "MIDDAG", "MUSIKER", "NATT", "POLITIET", "REISE",
                        "REISENDE", "REISER", "SEIER", "SITRON", "SKALLET", "SKOLE", "SLANGE", "STEKEOVN",
                        "STILLE", "STRAND", "STUDERE", "TELEFON", "TETNING", "TULIPAN", "VENN"
                    };
                // Medium holds mainly everyday nouns, from short ones like KATT and NABO to longer
                // ones like UTVEKSLING and DØMMEKRAFT.
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "AGURK", "ALENE", "ALFABET", "BADEROM", "BARN", "BONDE", "BRANN", "BRANSCHEN",
                        "BRUKKET", "BRYLLUP", "DØMMEKRAFT", "ENGEL", "EVENTYR", "FAMILIE", "FLAGG", "FOTBALL",
                        "FRED", "FRIHET", "GARASJE", "GULROT", "HJELP", "HJERNE", "HJERTE", "HUND", "ISFJELL",
                        "KAFFE", "KALD", "KATT", "KINO", "KIRKE", "KJØLESKAP", "KOFFERT", "KREM", "KUNNSKAP",
                        "KVINNE", "LAMPE", "LUKKET", "MANN", "MOBIL", "MUSIKK", "NABO", "NATT", "NORD", "NORSK",
                        "NUMMER", "OKSE", "ORANSJE", "ORDBOK", "PAKKE", "PENGER", "PIKE", "PINGVIN", "POTET",
                        "PRIS", "REGNBUE", "RYTME", "SEMAFORE", "SENG", "SENTER", "SKALLDYR", "SKJELETT", "SKOG",
                        "SKUMMELT", "SPILL", "SPISE", "STOPPE", "TILBUD", "TYPISK", "UTVEKSLING", "VALP", "VANN",
                        "VIKING", "VINNE"
                    };
                // As in the other methods, any value that is neither Easy nor Medium reaches this
                // branch and is given the Hard list.
                case Difficulty.Hard:
                default:
                    // With 42 entries, Hard is the smallest Norwegian list, so repeats come sooner
                    // if a caller draws several words from it.
                    return new List<string>
                    {
                        "BANK", "BÅTER", "BJØRN", "BLEKK", "BRØD", "BYGNING", "BØLLE", "DØMME", "FEIL", "FLAK",
                        "FRUKT", "FRYSE", "FUGL", "FÅERHUND", "GASS", "GRØNNSAK", "GUTT", "INNSJØ", "JOBB",
                        "LØVE", "KAKE", "KJEKK", "KJÆRLIGHET", "KJØKKEN", "KJØRE", "LÆRER", "MYGG", "MÅNE",
                        "NÆRMERE", "PIZZA", "PÆRE", "SJØMAT", "SJØRØVER", "SNØMANN", "STYRE", "SUKKERTØY",
                        "SYKKEL", "VEIER", "VEKT", "ÅPEN", "ØRKEN", "ØYBOER"
                    };
            }
        }
    }
}
