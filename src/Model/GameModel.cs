/*
 * Supplies the uppercase word pools for a game and prepares a word for play. GetWords picks a list
 * first by locale code and then by difficulty, and builds a fresh list on each call. Normalize
 * puts a word into composed Unicode form. For the locales that GetRightToLeftLocales names, it
 * also drops non-spacing marks. Both public methods key on the same locale string, so a code must
 * be spelled the same way in the locale switch and in the right-to-left list for a language to get
 * both its own words and mark stripping. The class is static and keeps no state between calls.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Java.Lang;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
        /// <summary>
        /// Returns the word list of one difficulty for a game locale; any code without a list of
        /// its own gets the English words.
        /// </summary>
        public static List<string> GetWords(Difficulty difficulty, string locale)
        {
            // The match is exact and case-sensitive. "ES" or "es-ES" has no case of its own and
            // gets the English words. So does a null locale, since a null string in a switch falls
            // through to default. Three-letter codes such as "fil" and "fur" are matched as whole
            // strings.
            switch (locale)
            {
                case "es": return GetSpanishWords(difficulty);
                case "it": return GetItalianWords(difficulty);
                case "pt": return GetPortugueseWords(difficulty);
                case "fr": return GetFrenchWords(difficulty);
                case "nl": return GetDutchWords(difficulty);
                case "pl": return GetPolishWords(difficulty);
                case "cs": return GetCzechWords(difficulty);
                case "sk": return GetSlovakWords(difficulty);
                case "ro": return GetRomanianWords(difficulty);
                case "hu": return GetMagyarWords(difficulty);
                case "hr": return GetCroatianWords(difficulty);
                case "sl": return GetSloveneWords(difficulty);
                case "el": return GetGreekWords(difficulty);
                case "tr": return GetTurkishWords(difficulty);
                // The Indonesian list is reached only by "in"; a caller passing "id" gets English.
                case "in": return GetIndonesianWords(difficulty);
                case "ms": return GetMalayWords(difficulty);
                case "fil": return GetTagalogWords(difficulty);
                case "sv": return GetSwedishWords(difficulty);
                case "da": return GetDanishWords(difficulty);
                case "nb": return GetNorwegianWords(difficulty);
                case "fi": return GetFinnishWords(difficulty);
                case "de": return GetGermanWords(difficulty);
                case "sr": return GetSerbianWords(difficulty);
                case "sq": return GetAlbanianWords(difficulty);
                case "lt": return GetLithuanianWords(difficulty);
                case "lv": return GetLatvianWords(difficulty);
                case "et": return GetEstonianWords(difficulty);
                case "vi": return GetVietWords(difficulty);
                case "zh": return GetChineseWords(difficulty);
                case "ko": return GetKoreanWords(difficulty);
                case "hi": return GetHindiWords(difficulty);
                // "ar" also appears in GetRightToLeftLocales, which is what makes Normalize strip
                // marks from these words.
                case "ar": return GetArabicWords(difficulty);
                case "uk": return GetUkrainianWords(difficulty);
                case "sw": return GetSwahiliWords(difficulty);
                case "qu": return GetQuechuaWords(difficulty);
                case "gy": return GetGuaraniWords(difficulty);
                case "eo": return GetEsperantoWords(difficulty);
                case "ca": return GetCatalanWords(difficulty);
                case "ru": return GetRussianWords(difficulty);
                // Hebrew is keyed as "iw" both here and in GetRightToLeftLocales. If the code
                // changed in one place only, the Hebrew list would be returned without its marks
                // being stripped, or the reverse.
                case "iw": return GetHebrewWords(difficulty);
                case "fur": return GetFriulianWords(difficulty);
                // "en" shares the default body, so listing it changes no result; it only makes
                // English explicit.
                case "en":
                default: return GetEnglishWords(difficulty);
            }
        }

        /// <summary>
        /// The word in composed form; right-to-left words also lose their vowel marks, which no
        /// letter key produces, so that every place of the word can be revealed.
        /// </summary>
        public static string Normalize(string word, string locale)
        {
            // Composition first merges a base letter and a following combining accent into one
            // precomposed char where one exists. For example, E followed by U+0301 becomes the
            // single É. For left-to-right locales an accent therefore stays as part of one char,
            // rather than as a separate char that no key could match. A null word throws here.
            word = word.Normalize(NormalizationForm.FormC);
            // Contains compares whole strings, so only the exact codes "ar" and "iw" lead to
            // stripping.
            if (GetRightToLeftLocales().Contains(locale))
            {
                // Each UTF-16 char is kept or dropped by its own Unicode category, and the kept
                // chars stay in order. For example, a word of three letters carrying two vowel
                // points is five chars and comes back as the three letters. Stripping runs after
                // composition, so it removes only marks still standing as separate chars.
                word = string.Concat(word.Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark));
            }
            return word;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that edits the result affects no other
        /// caller. Normalize allocates one of these per word for its Contains check.
        /// </summary>
        public static List<string> GetRightToLeftLocales()
        {
            return new List<string> { "ar", "iw" };
        }


        /// <summary>
        /// Each branch builds a new list, so a caller may shuffle or remove entries without
        /// changing what the next call returns. All words are plain uppercase ASCII. A word can
        /// occur at more than one difficulty; DOOR is in both Medium and Hard.
        /// </summary>
        private static List<string> GetEnglishWords(Difficulty difficulty)

        {
            // Any value other than Easy and Medium reaches the Hard list through default,
            // including an integer cast to Difficulty that names no member.
            switch (difficulty)
            {


                // The Easy list leans toward long words, many of eight letters or more, such as
                // ASSIGNMENT and WATERMELON, though a few short ones like SALT and WATER are mixed
                // in.
                case Difficulty.Easy:
                    return new List<string> {"ABNORMAL", "ACTOR", "ACTRESS","AEROBICS", "AIRPORT", "AMERICAN", "ANIMAL", "APARTMENT", "APPLE", "APRICOT", "AQUARIUM", "ARGUMENT",
                "ASSIGNMENT", "ASSISTANCE" ,"ASSISTANT", "ASTRONAUT","ASTRONOMY", "ATHLETE", "BASEBALL", "BEARD", "BEAUTY", "BOYFRIEND", "BREATHE", "CAMEL",
                "CARPENTER","CARTOON","CASTLE", "CHEMISTRY","CHILDREN", "CHINESE", "CINEMA", "CLEANING", "COLLECTION", "COMPARISON", "COMPUTER", "CONNECTION",
                "CONTROL", "CONTROLLER", "CUSTOMER", "DAUGHTER", "DEFINITION", "DICTIONARY", "DINNER", "DINOSAUR","DONKEY", "ELEPHANT", "ENCHANTED",
                "ENGLISH", "ETERNITY", "EXPLOSION", "FATHER", "FOOTBALL", "FORTUNE", "FREESBEE", "FUNERAL", "GASTRONOMY", "GENERATION", "GENETICS",
                "GENTLENESS", "GIRLFRIEND", "GOVERNMENT", "HAMBURGER","HAPPINESS", "HEART", "HONESTY", "HONORED", "HOSPITABLE", "HOSPITAL", "HOTEL",
                "HUSBAND", "IMPOSSIBLE", "INITIATIVE", "INSPECTOR","INSTANT","INSTRUCTOR", "INSURANCE", "JOURNALIST", "KITCHEN", "LANDSCAPE","LEATHER",
                "LESSON", "MANAGER", "MECHANIC",  "MECHANICAL","MELON", "MEMBERSHIP", "MERMAID", "MIRACLE", "MOMENT","MONKEY", "MONUMENT", "MOTORCYCLE",
                "NOSTALGIC", "OCEAN", "PASTOR", "PATIENCE","PAYMENT", "PICTURE", "PINEAPPLE", "PIRATE","PLANET", "PLANT", "PLATE", "POSSIBLE", "POTATO",
                "PROFESSION", "PROMOTION", "PROTECTION",  "RABBIT", "RESEARCH", "RESISTENCE", "REVOLUTION","SALT", "SCOTTISH", "SECRETARY", "SERENITY","SHAMPOO",
                "SINGER", "SOFTNESS", "SOLUTION", "SPIDER", "STADIUM", "STATE", "STATION", "STOMACH", "STONE", "STREET", "STUDENT", "SUFFICIENT","TABLE",
                "TEACHER", "TELEPHONE", "TICKET", "TOMATO", "TRANSPORT", "TREASURE","TRIANGLE", "VIDEOGAME", "VILLAGE", "WATER", "WATERMELON"};


                // Medium mixes lengths, from four-letter words such as BEAR and FISH up to
                // ten-letter ones such as UNIVERSITY.
                case Difficulty.Medium:



                    return new List<string> {"AFRAID", "BATHROOM", "BEACH", "BEAR", "BIBLE", "BIOLOGIST", "BIOLOGY", "BLESSING", "BOAT", "BOWLING", "BREAKFAST", "BRITISH",
                "BUTTER", "BUYER", "CAKE", "CAMERA", "CHARITY", "CHERRY", "CHICKEN", "CHIPS","CLASS", "CLEAN", "CLIMB", "COMPASS", "CONFESSION", "CONTRABASS", "COOKIE",
                "COUNTY", "COUSIN", "CRITICISM","CRYSTAL", "CULTURE","DANDELION", "DEMOCRACY", "DIDACTIC", "DIFFICULTY","DIVERGENT", "DOOR", "DOORMAN", "DRINK",
                "EFFICIENCY","EMPLOYER", "ENGINE","ENTRY", "FIELD", "FINAL", "FISH", "FLAT", "FOCUS", "FOOD", "FOOL", "FOOT", "FREQUENT", "FRIDGE","FRIEND","GIRAFFE", "GIRL", "GOAL",
                "GOAT", "GOODNESS", "GORILLA", "GUITAR","HAIR", "HAMMER", "HEAD", "HEAVEN","HEAVENLY", "HEDGEHOG", "HORSE", "HOUSE", "HORRIBLE","IDENTITY", "IRISH","JEALOUS", "JELLYFISH", "JUDGMENT", "KARATE",
                "KETCHUP","KINDNESS", "KNIFE","LAWYER", "LITERACY", "LOCUST", "LORD", "LOVE","LOYALTY", "MAGAZINE", "MAMMAL", "MAYOR", "MEADOW", "MEAL", "MEAT", "METHOD", "MOSQUITO",
                "MOUSE", "MUSLIM","NAIL", "NAIVE","NEPHEW", "NOSE", "NURSERY", "OCTOPUS", "OPINION","ORGAN", "PALACE", "PARKING", "PEACE","PEACH", "PEAR", "PELUCHE", "PHOTO", "PIGEON",
                    "PILOT","PLANE", "PLAYER", "PLUMBER", "POETRY", "POLITICS", "PORCUPINE", "PYRAMID", "RACE","RECORD", "REGION","RICE", "ROAD","ROSE", "RULE", "SAFETY", "SALAD",
                "SANDWICH", "SAUCE", "SCAVENGER","SEAFOOD", "SEARCH","SECURITY", "SHADOW","SHARK", "SHIRT", "SHOWER", "SIGNAL", "SOFA", "SOUND", "SPICY", "SPOON","SPORT",
                "STOP", "SUNFLOWER","SURGEON", "SWEETNESS","TAIL", "TENNIS", "THROAT", "TIGER", "TOAD", "TOPIC", "TREE","UNIT", "UNIVERSITY","VIOLIN", "VIVACIOUS", "VOLUME",
                "WAFER", "WARDROBE", "WHALE", "WILDCARD"};


                // Default shares this branch, so Hard is also what any unlisted difficulty gets.
                case Difficulty.Hard:
                default:

                    // The Hard list leans toward short words of four to six letters, with some
                    // longer ones like PACHYDERM and SQUIRREL. It includes words built on rarer
                    // letters, such as JAZZ, ORYX, FUZZY and ZEBRA.
                    return new List<string> {"ADVISER", "ALGEBRA", "AUNT", "AWFUL", "BAKERY", "BALL", "BANANA", "BASS", "BEEF", "BEER", "BLACK", "BLOOD", "BOOK",
                "BRONZE", "CANYON", "CHILLY", "CHURCH", "CITY", "CLOCK", "CLOWN","COLD", "CRAB", "CROSS", "CROWN", "CUBE", "DADDY", "DICTION", "DISH","DOGGY", "DOMINO", "DOOR", "DOVE",
                "DRIVER","DRUM", "DUCK","EXAM", "EYEBROWS","FACE", "FILM", "FIRE", "FLOCK", "FOAL", "FORCE", "FORK", "FUZZY", "GAME", "GARAGE", "GLOBE", "GOLF","GOOD", "GRASS", "GROUP",
                "HAPPY", "HARD","HILL", "HOMEWORK","HYENA", "JAZZ","JEWEL", "KISS","KIWI", "LADY", "LAWN", "LEAF", "MASK","MILK", "MOLLUSK","MOTH", "MUMMY", "MUSHROOM","MUSIC",
                "NEWS", "OBESE","ORYX", "OVAL","PACHYDERM", "PACK", "PANIC", "PARK", "PEOPLE", "PHOBIC", "PHYSICAL", "PYTHON","PINK", "PIZZA", "POEM", "POOR", "POPPY", "PORK","PUPPY","PURE",
                "RANK","REBEL", "REJECT","RHYTHM","RICH", "ROCK", "RUDE", "RUGBY", "SCHOOL","SHOCK","SHOT","SKILL","SKIN","SNAKE","SOCKS","SQUIRREL","SURF","SWIFT","SYSTEM","TULIP",
                "UNCLE", "VIPER", "VIRUS", "WATCH", "WELSH", "WEST", "WIFE","WINDOW", "WOLF", "WORD", "WORK", "WORKABLE", "WORKER", "WORM", "YEAR", "ZEBRA", "ZERO"};






            }}




        /// <summary>
        /// Follows the same pattern as the English lists, including a fresh list per call and Hard
        /// as the default. Entries carry accented capitals and Ñ. Normalize leaves these in place
        /// because Spanish is not in the right-to-left list. Each such letter is a char of its own,
        /// distinct from the plain letter, so Ó and O are different letters of a word.
        /// </summary>
        private static List<string> GetSpanishWords(Difficulty difficulty)

        {

            // As in the English lists, every value other than Easy and Medium lands on Hard.
            switch (difficulty)
            {

                case Difficulty.Easy:


                    // Singular and plural forms such as ALIMENTO and ALIMENTOS, or ARTISTA and
                    // ARTISTAS, are separate entries, and either can be drawn.
                    return new List<string> { "ADMIRADOR", "ADORACIÓN", "AFICIONADO", "ALIMENTO", "ALIMENTOS", "ALMACÉN", "ALPINISTA", "AMISTAD", "AMOR", "ANTORCHA", "ARTISTA", "ARTISTAS",
                "ATLETA", "BAILARINA","BANDERA","BIBLIOTECA", "BLINDAJE", "BOCADILLO", "CALCETINES", "CAMAROTE", "CAMISETA", "CAMPEONATO", "CASTILLO","CERRADO","CLARO", "COCINA",
                "COCINERA", "COLINA","COMIDA", "CONSULTA", "CONTENEDOR","CRISTIANO", "CUATRO", "DEMASIADO","DEPORTE","DESCARGA", "DESCARGAR",  "DESPIERTA", "DESPIERTO", "DINERO", "DISPARO",
                "ECOLOGISMO", "ELEFANTE","EMPRESA", "ENCADENADO","ENERGÍA", "ENSALADA","ENTRADA", "ENTREGA", "ESCALERA", "ESPANTO", "ESPINACAS", "ESTUDIANTE","FANTASMA", "FIESTA", "FLAMENCO",
                "FORTALECER", "GALLETITAS","GIRASOL","HELADO", "HERMOSA", "HISTORIA", "IGLESIA", "INTIMIDAD","LADRONES", "LATINO","MALETA", "MANTENER", "MARCIANO","MÁSCARA", "MAYONESA",
                "MEDIANO","MEDIANOCHE", "MEMORIA","MESA", "METRO","MIRADOR", "MONEDA", "MONEDERO", "MOSAICO","MOSCA", "MOVIMIENTO", "MUSICA", "NATURALEZA","NOTICIAS", "OCULISTA", "ORACIÓN",
                "ORDENADOR","ORIENTAL", "ORIGINAL","PALMERA", "PASAPORTE","PELIGRO", "PERDÓN", "PERSONA","PERUANA", "PERUANO","PIRATA", "PLÁTANO", "PRESENCIA","PRINCIPAL", "PRISIONERO",
                "PROBLEMA","PROFESOR", "PROFESORA","PROTECCIÓN", "PROTESTA", "RATÓN", "RECORRIDO", "RELACIÓN","RELIGIÓN", "REPARTO","RESPALDO",
                "RESULTADO", "ROSA", "SALARIO","SALIDA", "SANTO", "SECUESTRAR", "SEMILLA", "SENDERO","SILENCIO", "SITUACIÓN", "SOLICITUD", "SOPORTAR", "SOSTENER","SUBMARINO", "SUMERGIBLE",
                "TESORO", "TOMATE", "TRABAJADOR", "VALIENTE", "VENTILADOR","VOLUNTAD"};

                // Medium mixes short words such as CASA and MANO with long ones such as CAUTIVERIO
                // and EVACUACIÓN.
                case Difficulty.Medium:

                    // Paired forms such as CATAPULTA and CATAPULTAR, or CONFUSA and CONFUSO, are
                    // kept as separate entries.
                    return new List<string> { "ABANICO", "ABRIGO", "ACCIÓN", "ADUANA", "ALMA", "ALMOHADA", "ALUMNO", "AMIGO","AMPARO", "ANTIGUO", "ANUNCIAR", "APELLIDO", "APLICACIÓN", "APORTAR",
                "ÁRBOL", "AVIADOR", "BARCO", "BARRIO", "BEBIDA","BOCINA","BRINDAR","BUSCAR","CAFÉ","CALABAZA","CALMA", "CAMIÓN", "CANTAR", "CAÑÓN","CAPARAZÓN","CAPITAL", "CARACOL",
                "CARRERA","CARRETERA", "CARTUCHO","CASA","CASCO", "CATAPULTA", "CATAPULTAR" ,"CAUTIVERIO", "CEBOLLA", "CELDA", "CERDO", "CEREBRO", "CERRADA", "CESTA", "CIENCIA",
                "CIERTO", "CISNE", "CITA","COCINERO", "COLUMPIO", "COMPAÑÍA", "COMUNIÓN", "CONFUSA", "CONFUSO", "CONQUISTA", "CONQUISTAR", "CONTRATO", "CORAZÓN", "CORTA", "CORTO", "COSA",
                "COSTURA", "CUCHARA", "CULEBRA", "CURARSE","DELITO","DERRETIR", "DIBUJO", "DIMINUTO","ESCULPIR","ESPECTRO","ESPERA", "ESPÍRITU","ESPUMA", "EVACUACIÓN","FACULTAD",
                "FALTA", "FAMILIA","FELPUDO","FIRME","FORTALEZA", "FRITO", "FUNCIÓN", "GALLETA", "GARGANTA", "GATO", "GELATINA", "GEMELO", "GEOGRAFÍA", "GRAMO", "GUITARRA",
                "HÁMSTER","HERMOSO", "HOMBRERAS","HORMIGA", "IDIOMA", "ILUSIÓN", "INCENDIO", "INODORO","LADO", "LÁMINA","LANA", "LASAÑA", "LATÍN", "LATINA", "LENGUA", "LENGUAJE",
                "LIEBRE", "LIMÓN", "LLORAR","LOCUTOR","LUGAR","MALA", "MALO","MANDÍBULA","MANO", "MAPA", "MARCA","MARCHA","MECHA",
                "MEDIR","MUNICIPIO","MURALLA", "NACIÓN","NAVEGAR", "NORTE", "NUMERAR", "OFENSA","OFICINA", "PAÍS", "PALO", "PASADO", "PELUCA", "PEPINO", "PERA",
                "PERRO", "PERSEGUIR","PETICIÓN", "PINTAR","PINTOR","PINTURA","PLANO", "PLATA", "POSICIÓN", "PROGRAMA",
                "PROHIBIR", "PROTEGER", "PROVINCIA", "PUBLICO", "PUERTA", "RECARGAR", "REDONDO", "REINA", "REPTILES", "SABANAS", "SANDÍA", "SANTA",
                "SEGURO", "SENTIR", "SILUETA", "SITIO", "SOCORRO","SORTEO", "SUELO", "TELEVISOR", "TENIS", "TIBURÓN","TIJERAS","TONTO","TORO", "TRABAJO","TRANQUILA",
                "TRANQUILO","TRIBUNAL", "TULIPÁN", "TURISTA", "TURISTAS", "TURNO","VENDEDOR","VENTANA","VENTILAR","VERDURA", "VESPERTINO", "ZAPATOS"};




                // Default shares this branch, so an unlisted difficulty also gets the Spanish Hard
                // words.
                case Difficulty.Hard:
                default:

                    // Mostly short words with rarer letters such as Z, J, Q and K. CAFÉ also
                    // appears in the Medium list, so the same word can come up at either level.
                    return new List<string>{"ABORDAJE", "AGUJA", "AJUSTAR", "AMIGA", "ARPA","AVESTRUZ","AVIÓN","BAJÓN","BAÑO","BIOLOGÍA","BRAZOS","CABAÑA","CEBRA","CAFÉ","CAJA",
                "CAPA","CEJAS","CHAMPÚ", "CHAVAL","CONDUCIR","COYOTE","CRUZ","CRUZAR", "CUCARACHA", "DEDO", "DEFORME","EQUIS", "ERROR","FAMA", "FICHERO", "FINGIR","FISCAL","FORJAR",
                "FUEGO","FUERZA","FUTURO","GANA", "HABLA","HÉROE","HIENA","HIJA","HIJO","HOJA", "HORAS", "HORRIBLE","HOTEL", "HUECO","HUELLA",  "HUMO", "JAGUAR","JAZZ",
                "JEFA", "JEFE","KARATE","KIWI","KOALA","MANZANA","MAÑANA","MEXICANA", "MEXICANO","MOJADO","NAVIDAD", "NEVERA","OCHO","OESTE","PARPADEAR","PARQUE","PEDAZO",
                "PILA", "PIZZA","POCO","QUEJARSE","QUESO", "QUIETO","REFLEJO", "REFORZAR","SEIS","SERVIR", "SUBURBIO", "SUMA","SURF","TAMAÑO", "TIBIA", "TIBIO", "TOQUE", "TRINEO", "VACA",
                "VALLE", "VIDA","VIAJE","VIAJERO","VICIO", "VIEJA", "VIEJO", "VISITA","VOTO", "ZANAHORIA", "ZOQUETE", "ZORRO","ZURCIR","ZURDO"};










            }}
    }








}
