/*
 * Supplies the secret-word pools for Czech and Slovak as part of the static partial GameModel
 * class, one private method per language. Each method switches on the requested Difficulty and
 * returns a newly built List<string> of upper-case words that keep their diacritics. Hard and any
 * Difficulty value not matched by a case fall into the same default branch, so every input gets a
 * non-empty list. The methods keep no state and depend on nothing else in the class, so they can
 * be called in any order and as often as needed.
 */
using System.Collections.Generic;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
        /// <summary>
        /// Returns the Czech pool for the given difficulty. Because every branch builds a brand-new
        /// list, a caller can shuffle, remove from or append to the result without changing what
        /// the next call returns. The price is a fresh allocation and copy of the whole pool on
        /// each call.
        /// </summary>
        private static List<string> GetCzechWords(Difficulty difficulty)
        {
            // No case throws or returns null, so callers need no empty or null check. An
            // out-of-range value such as (Difficulty)7 ends up with the Hard words through the
            // default label.
            switch (difficulty)
            {
                case Difficulty.Easy:
                    // The Easy pool includes long words such as KLÁVESNICE (ten letters) and
                    // PŘÁTELSTVÍ, together with a few short ones like VODA and ŽENA. Word length
                    // therefore varies within each level as well as between levels.
                    return new List<string>
            {
                "ANALYTIK", "BRATRANEC", "ČERVENEC", "ČEŠTINA", "CESTOVAT", "CESTOVATEL", "CHOBOTNICE",
                "ČOKOLÁDA", "DĚDIČNOST", "DINOSAURUS", "DIVADLO", "DÍVKA", "DOKUMENT", "EVROPSKÝ", "HÁDANKA",
                "HOLKA", "HOSTITELKA", "JAHODA", "JÍDLO", "KALENDÁŘ", "KALHOTY", "KANCELÁŘ", "KLADIVO", "KLÁVESNICE",
                "KONTROLA", "KORUNA", "KOŠILE", "KOSTEL", "KOSTRA", "KOUPELNA", "KRÁLOVSTVÍ", "KŘESLO", "KVĚTEN",
                "LEDNIČKA", "LETIŠTĚ", "LITERATURA", "LISTOPAD", "MATEMATIKA", "MATICE", "MĚSTO", "MIKROVLNA", "MILOVAT",
                "MODLITBA", "NAKUPOVAT", "NÁVŠTĚVA", "NĚMECKÝ", "NEZÁVISLÝ", "NORMÁLNÍ", "OSLAVA", "OVLÁDÁNÍ", "OVLÁDAT",
                "PAMÁTNÍK", "PLASTICKÝ", "POLÉVKA", "PŘÁTELSTVÍ", "PŘÍTELKYNĚ", "PRODEJNA", "PROSINEC", "RESTAURACE", "RODINA",
                "RUKAVICE", "SALÁT", "ŠATNÍK", "SCHODIŠTĚ", "ŠÉFKUCHAŘ", "SESTŘENICE", "ŠKOLA", "SLAVNOST", "SLEVA", "SLOVÁK",
                "SLOVNÍK", "SNÍDANĚ", "SPORTOVAT", "SPORTOVEC", "STAVITEL", "STOLETÍ", "SUŠENKA", "SVOBODA", "TANEC",
                "TRADICE", "TRAMVAJ", "TURISTICKÉ", "TURISTIKA", "UČITELKA", "VIDLIČKA", "VODA", "VOLEJBAL", "ŽENA"
            };

                // The Medium pool mixes words of middling and short length, for example AUTO (four
                // letters) next to SOUSEDSTVÍ (ten). Any change to this list takes effect on the
                // next call, since the list is rebuilt every time.
                case Difficulty.Medium:
                    return new List<string>
            {
                "ANANAS", "ANGLICKÝ", "AKCE", "AUTO", "BABIČKA", "BANKA", "BANKOVKA", "BARVITÝ", "BRAMBOR", "BUNDA",
                "ČEPICE", "ČERVEN", "ČESNEK", "ČEST", "CHLAPEC", "CIBULE", "DATUM", "DCERA", "DĚDEČEK", "DEFINICE",
                "DĚJINY", "DÍTĚ", "DODÁVKA", "DOPRAVA", "DORT", "DRÁT", "DVEŘE", "GENETIKA", "GORILA", "GRAMATIKA",
                "HOKEJ", "HRUŠKA", "HURIKÁN", "INŽENÝR", "JABLKO", "JEDENÁCT", "JESKYNĚ", "JMÉNO", "KACHNA", "KÁVA",
                "KINO", "KLAVÍR", "KLÍČ", "KLIDNÝ", "KOČKA", "KORÝŠ", "KOUPIT", "KUCHAŘ", "KUCHYNĚ", "KULTURA", "KUŘE",
                "KUŘECÍ", "KVĚT", "LÁHEV", "LEDEN", "LEPIDLO", "LETADLO", "LÍSTEK", "LOSOS", "LOŽNICE", "MASO", "MATKA",
                "MEDVĚD", "MĚSÍC", "MINCE", "MOŘE", "MOST", "MRKEV", "MÝDLO", "NĚMEC", "OKURKA", "OPICE", "ORANŽOVÝ",
                "OREL", "OSOBA", "OSTROV", "OTEC", "OTVOR", "PAMÁTKA", "PIRÁT", "PÍSEK", "PIVO", "POČÍTAČ", "POLICIE",
                "POLSKÝ", "POMNÍK", "PONOŽKY", "POKLAD", "POKOJ", "POUŠŤ", "PRAČKA", "PŘELOŽIT", "PŘÍTEL", "PRODAT",
                "PROHLÍDKA", "PTÁK", "RAJČE", "RESPEKT", "REZERVACE", "ŘÍZENÍ", "ROPUCHA", "RYCHLOST", "SAKO", "SCHODY",
                "SEMÍNKO", "SERVIS", "SKŘÍŇ", "SLADKÝ", "SLON", "SLOVO", "SMĚT", "SOCHA", "SOUSED", "SOUSEDSTVÍ", "SPÁT",
                "SRPEN", "ŠTĚSTÍ", "STRES", "STROM", "STRUKTURA", "STŮL", "SUKNĚ", "SVATBA", "SVĚT", "TABULKA",
                "TELEFON", "TICHO", "TRÁVA", "TRIČKO", "TŘINÁCT", "TUŽKA", "TVŮRCE", "ÚČEL", "UČITEL", "ULICE", "UVOLNĚNO",
                "VEČER", "VEČEŘE", "VĚDA", "VĚDEC", "VEJCE", "VĚŘÍCÍ", "VÍTĚZSTVÍ", "VLÁDA", "VLAJKA", "VLAK", "VŮLE",
                "VÝBUCH", "VÝROBCE", "ŽÁROVKA", "ZÁVODĚNÍ", "ZDARMA", "ZELENINA", "ŽELVA", "ŽIDLE", "ZRCADLO"
            };

                case Difficulty.Hard:
                // The default label is stacked with Hard so that a Difficulty added later without
                // its own case still yields a usable list instead of falling off the end of the
                // switch. Without it the compiler would reject the method, because not every path
                // would return a value.
                default:
                    // The Hard pool leans toward short words such as DECH, DUCH and KLID (four
                    // letters). It also holds words with letters like Ř, Ů and Ú, which any letter
                    // matching must treat as characters distinct from R, U and their other
                    // accented forms.
                    return new List<string>
            {
                "BALÓN", "BANÁN", "BIOLOGIE", "BONBÓN", "BOUŘKA", "BRANKÁŘ", "BŘEZEN", "CHLÉB", "CHYBA",
                "CIZINEC", "DECH", "DIVIZE", "DRUŽBA", "DUBEN", "DUCH", "DUŠE", "FILTR", "FOTBAL", "FOTOGRAFIE", "FÚZE",
                "GUMA", "HLUK", "HNĚV", "HODINY", "HOUBA", "HRAD", "HUDBA", "JEZERO", "KABINA", "KLID", "KOJOT", "KOLO",
                "KORÁL", "KRAB", "KRAJTA", "LAGUNA", "LŽÍCE", "MISTR", "MRAZÁK", "MYČKA", "NÁZEV", "NŮŽKY", "OBUV",
                "ODVAHA", "OKNO", "OVOCE", "PAPÍR", "PENÍZE", "PEPŘ", "PETICE", "PIZZA", "PLÁŽ", "POKOJNÝ", "PUSA",
                "PYRAMIDA", "RELAXOVAT", "ŘIDIČ", "ŘÍJEN", "RYBA", "RYBÁŘ", "RÝŽE", "SEZNAM", "SOKOL", "SPRCHA", "SRDCE",
                "STAV", "STRÁŽCE", "TAXI", "TRIUMF", "ÚNOR", "ÚSPĚCH", "ÚZEMÍ", "VCHOD", "VÍTR", "VOLNÝ", "VOZIDLO",
                "VÝBĚR", "VYBRAT", "VÝCVIK", "VYSOKÝ", "VÝSTUP", "VÝVOJÁŘ", "ŽÁBA", "ZÁŘÍ", "ZEMĚ", "ŽENSKÝ", "ŽIVOT",
                "ZKOUŠKA", "ZMRZLINA", "ZUBY", "ZVÍŘE"
            };
            }
        }

        /// <summary>
        /// Returns the Slovak pool, with the same branch layout, fresh-list behaviour and
        /// default-to-Hard rule as GetCzechWords. Several entries match Czech ones exactly
        /// (ANALYTIK, KORUNA, TANEC), yet the two lists stay separate and can be edited on their
        /// own.
        /// </summary>
        private static List<string> GetSlovakWords(Difficulty difficulty)
        {
            switch (difficulty)
            {
                // The Slovak lists use letters the Czech lists lack, such as Ľ, Ä, Ô and Ŕ-free
                // forms like ĽUD variants. Any alphabet or keyboard built for guessing in this
                // language needs to cover them, or those words cannot be completed.
                case Difficulty.Easy:
                    return new List<string>
            {
                "ANALYTIK", "ČERVENEC", "CESTOVAŤ", "CESTOVATEĽ", "ČOKOLÁDA", "DECEMBER", "DEDIČNOSŤ", "DIERA", "DIEVČA",
                "DOKUMENT", "EURÓPSKY", "HÁDANKA", "HOSTITEĽKA", "HÚSENICA", "JEDLO", "KALENDÁR", "NOHAVICE",
                "KANCELÁRIA", "KLADIVO", "KORUNA", "KOŠELE", "KOSTEL", "KOSTOL", "KOSTRA", "KÚPEĽŇA", "KRÁĽOVSTVO",
                "LETISKÁ", "LITERATÚRA", "LISTOPAD", "MATEMATIKA", "MATICA", "MESTO", "MIĽOVAŤ", "MODLITBA", "NAKUPOVAŤ",
                "NÁVŠTEVA", "NEMECKÝ", "NORMÁLNE", "OSLAVA", "PIESEŇ", "POKLAD", "POLIEVKA", "POZNÁMKA", "PRIATELSTVO",
                "PRIATEĽKA", "PREDAJŇA", "RAŇAJKY", "REŠTAURÁCIA", "RODINA", "ŠALÁT", "SIEŤ", "SLAVNOSŤ", "SLNEČNICA",
                "SLOVÁK", "SLOVNÍK", "ŠPORTOVAŤ", "ŠPORTOVEC", "STAVITEĽ", "SLOBODA", "SLOVENČINA", "SPOMIENKA", "TANEC",
                "TELEVÍZIA", "TRADÍCIA", "TRAMVAJ", "TURISTICKÉ", "TURISTIKA", "UČITEĽKA", "VIDLIČKA", "VODA", "VOLEJBAL",
                "ŽENA", "ZĽAVA"
            };

                // Medium Slovak words range from four-letter entries like AUTO and MASO to longer
                // ones like REZERVÁCIA. The order is not strictly alphabetical, so nothing should
                // rely on the list being sorted.
                case Difficulty.Medium:
                    return new List<string>
            {
                "ANANAS", "ANGLICKÝ", "AKCIA", "AUGUST", "AUTO", "BABIČKA", "BANKA", "BANKOVKA", "ČIAPKY", "DÁŽDNIK",
                "CESNAK", "ČESŤ", "CHLAPEČ", "CIBUĽA", "DÁMA", "DÁTUM", "DCERA", "DEDČEK", "DEFINÍCIA", "DEJINY",
                "DODÁVKA", "DOPRAVA", "DORT", "DRÔT", "DVERE", "FĽAŠ", "GENETIKA", "GRAMATIKA", "HOKEJ", "HRUŠKA", "INŽINIER",
                "JABLKO", "JAZKYNE", "MENO", "KAČINA", "KÁVA", "KĽÚČ", "MAČKA", "KORÚVKA", "KORÝŠ", "KÚPIŤ", "KUCHYNE",
                "KULTÚRA", "KURA", "KURACIE", "KVEŤ", "JANUÁR", "LÁSKA", "LIETADLO", "LIST", "LÍSTOK", "LOSOS", "MASO",
                "MATKA", "MEDVED", "MESIAC", "MINCE", "MORE", "MOST", "MRKVA", "MYDLO", "NEMEC", "OKURKA", "OPICE", "ORANŽOVÝ",
                "OREL", "OSOBA", "OSTROV", "OTEC", "PAMÄŤ", "PIRÁT", "PIVO", "POČÍTAČ", "POLÍCIA", "POĽSKÝ", "PONOŽKY",
                "IZBA", "PRELOŽIŤ", "PRITEĽ", "PREDAŤ", "PREHLIADKA", "VTÁK", "RAJČA", "RESPEKT", "REZERVÁCIA", "ROPUCHA",
                "SEMIENKO", "SERVIS", "SLADKÝ", "SLON", "SLOVO", "SMET", "SPÁLŇA", "SÚSED", "SUSEDSTVO", "SPÁŤ",
                "ŠŤASTIE", "STRES", "STROM", "ŠTRUKTÚRA", "SUKNE", "SVATBA", "SVET", "SYSTÉM", "TELEFÓN", "TRÁVA", "TRIČKO",
                "TRINÁSŤ", "TULIPÁN", "UČITEĽ", "ULICA", "VANKÚŠ", "VAJCIA", "VČELA", "VEČERA", "VEDA", "VEDEC", "VERIACI",
                "VÍŤAZSTVO", "VLÁDA", "VLAK", "VÔĽA", "VÝBUCH", "VÝROBCA", "ZÁVODENIE", "ZELENINA", "ZEMIAK"
            };

                case Difficulty.Hard:
                // As in the Czech method, Hard shares its list with the default label, so unknown
                // Difficulty values get these words too.
                default:
                    return new List<string>
            {
                "APRÍL", "BALÓN", "BANÁN", "BIOLÓGIA", "BONBÓN", "BRANKÁR", "MAREN", "CHLIEB", "CHYBA", "CUDZINC", "DYCH",
                "DIVÍZIA", "DRUŽBA", "DUCH", "DUŠE", "FBOR", "FIALKA", "FIALOVÝ", "FILTER", "FUTBAL", "FOTOGRAFIA", "FÚZIA",
                "GUMA", "HNEV", "HODINY", "HUBA", "HRAD", "HUDBA", "JAZERO", "KABÍNA", "KĽUD", "KOJOT", "KOLESO", "KORÁL",
                "KRAB", "KRAJINA", "LAGÚNA", "LUPA", "LYŽICA", "MAJSTR", "MYSEĽ", "NÁZOV", "OBUV", "ODVAHA", "OKNO",
                "OVOCIE", "PAPIER", "PENIAZE", "PERA", "PETICE", "PIZZA", "PLÁŽ", "PUSA", "OKTÓBER", "RUŽA", "RYBA", "RYBÁR",
                "RYŽA", "SEPTEMBER", "SOKOL", "SRDCE", "STAV", "STRÁŽCA", "TAXI", "ÚZEMIE", "VÁŽKA", "VCHOD", "VEŽA", "VIETRO",
                "VODIČ", "VOZIDLO", "VÝBER", "VYBRAŤ", "VÝCVIK", "VYSOKÝ", "VÝSTUP", "VÝVOJÁR", "ŽABA", "ŽENSKÝ", "ŽIVOT",
                "SKÚŠKA", "ZMRZLINA", "ZOZNAM", "ZUBY", "ZVIERA"
            };
            }
        }
    }
}
