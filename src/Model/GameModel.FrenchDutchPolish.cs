/*
 * Supplies hard-coded word pools for French, Dutch and Polish, each chosen by a Difficulty value
 * through a switch. Every call builds and returns a fresh List<string> from a collection
 * initializer. Callers can therefore shuffle, remove from or otherwise change the result without
 * touching later calls, and the three methods share no state with each other. Easy and Medium each
 * have their own case, and the default arm serves Hard together with any other value, so these
 * methods never throw and never return null or an empty list. All words are stored in upper case
 * and keep the language's own accented letters.
 */
using System.Collections.Generic;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
        /// <summary>
        /// Returns the French pool for the given difficulty. Being private, it is reached only from
        /// other parts of the partial GameModel class. Letters such as É, È, Ç, Â and the ligature
        /// Œ stay in the words, so code comparing single chars sees É and E as different letters,
        /// and a player-facing letter set built from these words has to include those characters.
        /// </summary>
        private  static List<string> GetFrenchWords(Difficulty difficulty)
        {
            // Each arm returns straight from its case, so no break is needed and no path reaches
            // the end of the method without a list. The choice depends only on the enum value;
            // nothing else in the class takes part.
            switch (difficulty)
            {
                // Easy entries lean toward longer words, for example ASTRONAUTE, CHAMPIGNON or
                // UNIVERSITÉ, compared with the short words such as BOUC or GANT in the default
                // arm.
                case Difficulty.Easy:
                    // A new list is allocated on each call. A caller that keeps one returned list
                    // and removes used words from it leaves the next call's list complete.
                    return new List<string>
                    {"AFRICAIN","AIMER","ALÉATOIRE","ANIMAL","ARAIGNÉE","ARTICLE","ASSIETTE","ASTRONAUTE","ATHLÈTE","AUTRUCHE","BATTERIE","BOISSON","CAPITALE","CHAISE","CHAMBRE","CHAMPIGNON","CHAMPION","CHÂTEAU","CHAUSSURES","CHEMISE","CITRON","COULEUR","COUSINE","COUVERTURE","CRISTAL","CROCODILE","CROISSANT","CUISINIER","CULTURE","DÉJEUNER","ÉLÉPHANT","ENTRAÎNEUR","ENTRÉE","ESCARGOT","ESPACE","ÉTOILE","ÉTUDIANT","FOURCHETTE","FRAISE","FRAISIER","FRANÇAIS","FRITES","GARÇON","HAMSTER","ITALIEN","ITALIENNE","JUSTICE","LÉOPARD","MAISON","MANDARINE","MANTEAU","MIRACLE","NUMÉRO","NATION","OMELETTE","ORANGE","ORDINATEUR","PALMIER","PANTALONS","PARAMÈTRE","PARAPLUIE","PASSEPORT","PÂTES","PERSONNES","PLANÈTE","POISSON","POULET","PROFESSEUR","RÉDUCTION","REGARDER","REMISE","REPAS","RÉPONDRE","RÉPONSE","SALADE","SECOND","SECONDE","SERPENT","SOIRÉE","SOLUTION","SORTIE","SPORTIF","TANTE","TASSE","TRADITION","TRÉSOR","UNIVERSITÉ"};

                // Medium mixes word lengths, from short entries like LION, AILE and SEUL up to
                // longer ones like INCROYABLE and POSSESSION.
                case Difficulty.Medium:
                    // Built afresh on every call like the Easy list, so edits by one caller never
                    // carry over to another.
                    return new List<string>
                    {"ABEILLE","AILE","ALPHABET","AMOUR","AVENIR","BALLAST","BALLON","BATEAU","BEURRE","BOOMERANG","BOTTE","CÂBLE","CADRE","CHAMEAU","CHANSON","CHAPEAU","CHEMIN","CHEVAL","CHIEN","CHINOIS","COCCINELLE","COUCHER","COUPE","COUSIN","COUTEAU","CRABE","CUILLÈRE","DÉSERT","DESSERT","DIFFICILE","DORMIR","DOULEUR","DOUTE","DRAPEAU","ÉCHECS","ÉCOLE","ÉGLISE","ÉLÈVE","FACILE","FANTÔME","FENÊTRE","FILLE","FROMAGE","GÂTEAU","GLACE","GRADE","HOMME","HORLOGE","IMAGE","INCROYABLE","JAPONAIS","JAUNE","LAPIN","LÉGER","LIBERTÉ","LION","LIONNE","LIVRE","LUNE","LUNETTES","MAILLOT","MÈRE","MIROIR","MONNAIE","MOUTON","MUSÉE","MUSIQUE","NOMBRE","NOTE","OMBRE","PAIN","PAROLE","PÈRE","PEUPLE","PIRATE","PLANCHE","POLICE","POMME","PORTE","POSSESSION","PRUDENCE","RÉGION","RELIGION","RIVIÈRE","ROSE","ROUTE","SABLE","SANGLIER","SEUL","SEULE","SINGE","SOIR","SOLEIL","SOURIS","SPECTRE","SURFACE","TARIF","TÉMOIN","TEMPLE","TEMPS","TIGRE","TOUR","TRAVAIL","TRÉSOR","VACANCES","VÉRITÉ","VERRE","VERT","VIANDE","VICTOIRE","VOITURE"};

                // default and Hard difficulty
                default:
                    // Reached for Difficulty.Hard and also for any value not named above,
                    // including an integer cast to Difficulty that has no named member. Œ is a
                    // single char, so CŒUR has a Length of 4 and ŒUFS a Length of 4, not 5; code
                    // that sizes a display by Length gets one slot per Œ rather than two.
                    return new List<string>
                    {"ACHEVÉ","ARABE","BATEAUX","BIBLIQUE","BONNE","BOUC","BUFFLE","BŒUF","CADEAU","CASQUETTE","CHEF","COYOTE","CŒUR","DAUPHIN","ÉPOUX","EXACTITUDE","EXEMPLE","FEMME","FILS","FLEUR","FLEUVE","FOURMI","FRIGO","GANT","GOÛT","GRIL","GUÊPE","JAGUAR","JEEP","JEUX","JOUEUR","JOUEUSE","JUMENT","JUNGLE","JUPE","KANGOUROU","KIWI","KOALA","LÉZARD","MOUCHE","MURAL","MŒURS","PAON","PERDRIX","PIÈGE","PIEUVRE","PIZZA","POULPE","PRIX","PONEY","PYRAMIDE","REQUIN","RÊVE","ROBE","ROUE","ROYAUME","SANG","SOFA","SYNONYME","SŒUR","TATOU","THON","TYPE","VACHE","VESTE","VILLAGE","VOIE","VOIR","VOLER","XYLOPHONE","ZÈBRE","ŒUFS","ŒUVRE"};
            }
        }




        /// <summary>
        /// Returns the Dutch pool for the given difficulty, using the same three-arm switch as the
        /// French and Polish methods. The Dutch entries use only the plain letters A to Z in upper
        /// case, one word per line, so a char-by-char comparison needs no accented letters here.
        /// </summary>
        private static List<string> GetDutchWords(Difficulty difficulty)

        {
            // Every case returns at once, so the switch is the whole body of the method and
            // control never falls through from one pool to the next.
            switch (difficulty)
            {
                // Easy words here include long compounds such as WASMACHINE, DIERENTUIN and
                // HERVORMING, next to a few short ones like MENS and NEUS.
                case Difficulty.Easy:
                    // Created anew on every call from the initializer below, so the caller owns
                    // the returned list outright and may reorder or trim it freely.
                    return new List<string>{
                    "AANTAL",
                    "AARDAPPEL",
                    "AGENT",
                    "AVOND",
                    "CANADEES",
                    "CITROEN",
                    "DIERENTUIN",
                    "DOCENT",
                    "DONDER",
                    "EENVOUDIG",
                    "EILAND",
                    "ERVARING",
                    "GROENTE",
                    "HAGEDIS",
                    "HERVORMING",
                    "ITALIAANS",
                    "KAMPIOEN",
                    "KASTEEL",
                    "KINDEREN",
                    "KOELKAST",
                    "LEGUAAN",
                    "MADELIEFJE",
                    "MENS",
                    "NATIE",
                    "NATIONAAL",
                    "NATUUR",
                    "NATUURLIJK",
                    "NEUS",
                    "OLIFANT",
                    "ONDERTITEL",
                    "OVERLADEN",
                    "PASPOORT",
                    "RAKET",
                    "REDEN",
                    "REGENWORM",
                    "RUNDVLEES",
                    "SLEUTEL",
                    "STEEN",
                    "TELEFOON",
                    "TELEVISIE",
                    "TOERISME",
                    "VADER",
                    "VAKANTIE",
                    "VENSTER",
                    "VERANDERT",
                    "VERSIERING",
                    "VOETEN",
                    "WASMACHINE"
                };

                // Medium spans short words like BOEK, DEUR and OPEN up to longer ones like
                // HELIKOPTER and ZIEKENHUIS.
                case Difficulty.Medium:
                    // Also a fresh list per call; the blank line before the closing brace of the
                    // initializer does not add an entry.
                    return new List<string>{
                    "AANBIDDING",
                    "AANVAL",
                    "ADRES",
                    "AFDELING",
                    "AUTO",
                    "BADKAMER",
                    "BEDENKEN",
                    "BEGINNEN",
                    "BETEKENEN",
                    "BINDEN",
                    "BLOEMEN",
                    "BOEK",
                    "BOTER",
                    "CAMERA",
                    "DEUR",
                    "DINER",
                    "DOKTER",
                    "DOLFIJN",
                    "DRANKJE",
                    "DUITSE",
                    "ENGEL",
                    "FAMILIE",
                    "FIETS",
                    "GEEST",
                    "GELD",
                    "GELUK",
                    "GEMEEN",
                    "GEVECHT",
                    "GEVOEL",
                    "GITAAR",
                    "GRAMMATICA",
                    "GRENS",
                    "HAMSTER",
                    "HART",
                    "HELIKOPTER",
                    "HEMEL",
                    "HIERHEEN",
                    "HOND",
                    "HUISKAMER",
                    "KAARS",
                    "KAART",
                    "KAMER",
                    "KIND",
                    "KLAS",
                    "KLEREN",
                    "KRUIS",
                    "LAND",
                    "LEERLING",
                    "LERAAR",
                    "LIEVERD",
                    "MAAN",
                    "MAJESTEIT",
                    "MARKT",
                    "MENSEN",
                    "MOEDER",
                    "MOEILIJK",
                    "NACHT",
                    "NUMMER",
                    "OPEN",
                    "PANDA",
                    "PARKIET",
                    "PIRAAT",
                    "PLANNEN",
                    "PROBLEMEN",
                    "REIS",
                    "RIVIER",
                    "SLANG",
                    "SNEEUWMAN",
                    "SPEL",
                    "TAART",
                    "TAFEL",
                    "THEORIE",
                    "TOERIST",
                    "TOILET",
                    "TOMAAT",
                    "TONIJN",
                    "TULPEN",
                    "VERJAARDAG",
                    "VLEES",
                    "VLIEGTUIG",
                    "VLINDER",
                    "VOEDSEL",
                    "VREUGDE",
                    "VRIEND",
                    "VROUW",
                    "WATER",
                    "WOORD",
                    "ZIEKENHUIS",
                    "ZONNEBRIL"

                };
                // default and Hard difficulty
                default:
                    // Default arm: serves Hard and every Difficulty value without a case above.
                    // Some entries also appear in another language's Hard pool, for example PIZZA
                    // in all three and CHEF and COYOTE in the French one, so a caller that merges
                    // pools across languages can get the same string more than once.
                    return new List<string>{
                    "ABSOLUUT",
                    "ALFABET",
                    "ANANAS",
                    "APPEL",
                    "BAARD",
                    "BEDRIJF",
                    "BELLEN",
                    "BESTE",
                    "BIERTJE",
                    "BLOEM",
                    "BROER",
                    "BUBBEL",
                    "CHEF",
                    "COYOTE",
                    "DOEL",
                    "FEEST",
                    "FOUT",
                    "GEBED",
                    "GELOOF",
                    "GOUD",
                    "HAAS",
                    "HETZELFDE",
                    "HOEK",
                    "HUICHELAAR",
                    "HUIS",
                    "HYENA",
                    "JAMMER",
                    "JAZZ",
                    "KAKETOE",
                    "KERK",
                    "KNOFLOOK",
                    "KOEKJE",
                    "KWAL",
                    "LEUKE",
                    "LIBEL",
                    "LICHT",
                    "LIEFDE",
                    "LIFT",
                    "LUCHT",
                    "LUIPAARD",
                    "MAAT",
                    "MUZIEK",
                    "ONZIN",
                    "OVERZICHT",
                    "PATRIJS",
                    "PEER",
                    "PIZZA",
                    "PUZZEL",
                    "RIJST",
                    "SCHAT",
                    "SCHATJE",
                    "SNEEUW",
                    "SOFTIJS",
                    "SYSTEEM",
                    "THEOLOGIE",
                    "TULP",
                    "VERLIEFD",
                    "VOETBAL",
                    "VUUR",
                    "WALVIS",
                    "WEES",
                    "WERK",
                    "WERKER",
                    "WEKEN",
                    "WORTEL",
                    "WRAT",
                    "ZEEPAARDJE",
                    "ZEGE",
                    "ZIEL",
                    "ZUSTER",
                    "ZUURSTOF",
                    "ZWANGER"
                };
            }
        }



        /// <summary>
        /// Returns the Polish pool for the given difficulty in the same way as the other two
        /// methods. Polish letters such as Ł, Ż, Ś, Ą, Ę, Ó and Ń are kept, so under ordinal
        /// comparison LODÓWKA and LODOWKA are different strings, and a check that a guessed letter
        /// occurs in a word has to use the same characters.
        /// </summary>
        private static List<string> GetPolishWords(Difficulty difficulty)
        {


            // Selection works purely by enum value; the blank lines around the switch change
            // nothing, and each arm below ends the method with its return.
            switch (difficulty)
            {
                // Easy words here are mostly long, such as ZWYCIĘSTWO, NAUCZYCIEL and DZIEWCZYNA,
                // with a few shorter ones like NAPIS and ŚWIAT.
                case Difficulty.Easy:
                    // A new list per call, owned by the caller, so removing a word after it has
                    // been used affects only that caller's copy.
                    return new List<string>{
                    "ARCHITEKT",
                    "ASTRONAUTA",
                    "CYTRYNOWY",
                    "DZIEWCZYNA",
                    "EUROPEJSKI",
                    "HISTORIA",
                    "HOKEISTA",
                    "INŻYNIER",
                    "KIEROWCA",
                    "KSIĄŻNICA",
                    "KOBIETA",
                    "KSIĄŻKA",
                    "KSIĘŻYC",
                    "ŁAZIENKA",
                    "ŁYŻWIARKA",
                    "ŁYŻWIARZ",
                    "MARCHEWKA",
                    "MĘŻCZYZNA",
                    "MIASTO",
                    "MONETA",
                    "MONUMENT",
                    "MUZYKANT",
                    "NAPIS",
                    "NARCIARZ",
                    "NAUCZYCIEL",
                    "NAUKOWIEC",
                    "ODKRYCIE",
                    "ORKIESTRA",
                    "POLICJA",
                    "PRACOWNIK",
                    "PROJEKTANT",
                    "PRZESTRZEŃ",
                    "RĘKODZIEŁO",
                    "REWELACJA",
                    "REWIZJA",
                    "SAMOCHÓD",
                    "SIOSTRA",
                    "STANOWISKO",
                    "ŚWIAT",
                    "ŚWIĘTO",
                    "SYPIALNIA",
                    "SZPINAK",
                    "TANIEC",
                    "TAWERNA",
                    "TELEWIZJA",
                    "UKRAIŃSKI",
                    "WIECZÓR",
                    "WIZYTA",
                    "WIZYTATOR",
                    "WODNIK",
                    "WYKRYCIE",
                    "WYRAŻENIE",
                    "WYSIŁEK",
                    "ZIEMNIAK",
                    "ZWIERZĘ",
                    "ZWYCIĘSTWO"
                };

                // Medium ranges from short words like PIES, WODA and OWAD to longer ones like
                // MATEMATYKA and BIBLIOTEKA.
                case Difficulty.Medium:
                    // Built from scratch on each call like the other pools, so repeated calls
                    // always return the full Medium set.
                    return new List<string>{
                    "APTEKA",
                    "BAŁWAN",
                    "BANKNOT",
                    "BIBLIOTEKA",
                    "CHŁOPAK",
                    "CHŁOPIEC",
                    "CIASTO",
                    "CÓRKA",
                    "CZESZKA",
                    "CZŁOWIEK",
                    "DETEKTYW",
                    "DRZEWA",
                    "DRZEWO",
                    "DYDAKTYK",
                    "DZIADEK",
                    "EDUKACJA",
                    "GEOMETRIA",
                    "GOSPODARKA",
                    "JAŁMUŻNA",
                    "JEDNOŚĆ",
                    "JEDZENIE",
                    "JĘZYK",
                    "KALKULATOR",
                    "KANAPKA",
                    "KARTOFEL",
                    "KAWON",
                    "KOMPUTER",
                    "KOŚCIÓŁ",
                    "KOMÓRKA",
                    "KRAJOBRAZ",
                    "KRZESŁO",
                    "KUCHNIA",
                    "KURCZAK",
                    "LODÓWKA",
                    "MATEMATYKA",
                    "MIEJSCE",
                    "MIOTŁA",
                    "MLEKO",
                    "MORZE",
                    "MUZYKA",
                    "NARTY",
                    "NATURA",
                    "NIEBO",
                    "OSOBA",
                    "OŚRODEK",
                    "OWAD",
                    "PAPIER",
                    "PARASOL",
                    "PIES",
                    "PIŁKA",
                    "PIÓRO",
                    "PIRAT",
                    "PODRÓŻ",
                    "PODRÓŻNY",
                    "POLSKI",
                    "POLSKIE",
                    "POMIDOR",
                    "POMNIK",
                    "POZYCJA",
                    "REPORTER",
                    "RZEKA",
                    "SALON",
                    "SAŁATKA",
                    "SERCE",
                    "SŁOŃCE",
                    "SŁOWNIK",
                    "STACJA",
                    "STATEK",
                    "STUDENT",
                    "ŚWIATŁO",
                    "ŚWIECA",
                    "ŚWININA",
                    "SZKOŁA",
                    "SZPITAL",
                    "TURYSTYKA",
                    "UCHODŹCA",
                    "UCZEŃ",
                    "WAŻKA",
                    "WODA",
                    "ZABYTEK",
                    "ZDJĘCIE",
                    "ZŁOTA"
                };
                // default and Hard difficulty
                default:
                    // Default arm for Hard and any value without its own case, so an unexpected
                    // Difficulty still yields a usable list. Short words such as BRAT, DOMY and
                    // ZUPA sit beside longer ones like FUTBOLOWY and PRZEMYSŁ.
                    return new List<string>{
                    "ARBUZ",
                    "BABCIA",
                    "BADACZ",
                    "BAGAŻ",
                    "BRAT",
                    "BURZA",
                    "CHLEB",
                    "CHMURA",
                    "CZECH",
                    "CZEGOŚ",
                    "DESZCZ",
                    "DŁUGOPIS",
                    "DOMY",
                    "DRZWI",
                    "DUCH",
                    "FACET",
                    "FOTKA",
                    "FUTBOLOWY",
                    "GOŁĄB",
                    "GÓRA",
                    "GOŚĆ",
                    "GRUSZKA",
                    "GRZMOT",
                    "GRZYB",
                    "GWIAZDA",
                    "HOKEJ",
                    "HURAGAN",
                    "JABŁKO",
                    "KAPŁAN",
                    "KLUCZ",
                    "KOGUT",
                    "KOSMOS",
                    "KRAB",
                    "KRAJ",
                    "LIST",
                    "ŁATWO",
                    "ŁÓŻKO",
                    "MAGNES",
                    "MĄKA",
                    "MAŁPA",
                    "MATKA",
                    "MIŁOŚĆ",
                    "MOST",
                    "MOTYL",
                    "MÓZG",
                    "NAGROBEK",
                    "NAUKA",
                    "OGÓREK",
                    "OGRÓD",
                    "OJCIEC",
                    "OKNO",
                    "OŁÓWEK",
                    "OWCA",
                    "PISMO",
                    "PIZZA",
                    "PLAŻA",
                    "PŁYN",
                    "POCIĄG",
                    "POKÓJ",
                    "PRACA",
                    "PRZEMYSŁ",
                    "RYBA",
                    "SKARB",
                    "SKLEP",
                    "SŁOŃ",
                    "SŁOWO",
                    "SŁUCHAĆ",
                    "ŚNIEG",
                    "TELEFON",
                    "WŁOSKI",
                    "WYSPA",
                    "ZAMEK",
                    "ZEGAR",
                    "ZŁOTO",
                    "ZUPA"
                };
            }

        }







    }
}
