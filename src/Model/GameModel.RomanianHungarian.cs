/*
 * Supplies the fixed word lists for Romanian and Hungarian as part of the static GameModel class,
 * with one private method per language that picks a list by difficulty. Each method evaluates a
 * switch expression over the Difficulty value: Easy and Medium have their own arms, and the
 * discard arm catches every other value. Every list is written out as a collection expression with
 * uppercase entries that keep the language's diacritic letters, such as Ă, Ș, Ț, Ő and Ű. Neither
 * method reads or writes shared state, so they can be called in any order and from any thread.
 */
using System.Collections.Generic;

namespace FenreBex.Model;

public static partial class GameModel
{
    /// <summary>
    /// Returns the Romanian words for the given difficulty. Because the target type is
    /// List&lt;string&gt;, each call builds a new list from the literals. A caller can shuffle,
    /// remove or add entries without changing what the next call returns, but every call pays for
    /// allocating and filling that list. Any code that compares guessed letters against these
    /// entries has to match the diacritic characters exactly as they are written here: Â and A are
    /// different characters, as are Ș and S.
    /// </summary>
    private static List<string> GetRomanianWords(Difficulty difficulty)
    {
        // The discard arm catches any value other than Easy and Medium, including an integer cast
        // to Difficulty that names no member, so the method never throws and never returns null.
        // For example, GetRomanianWords(Difficulty.Medium) returns the list that starts with
        // "ACTOR", and any value outside the two named arms returns the list that starts with
        // "AJUTOR". The same word can appear at two levels: "VIAȚĂ" is in both the Medium list and
        // the discard-arm list. A caller that merges levels or counts distinct words should
        // therefore expect repeats.
        return difficulty switch
        {
            Difficulty.Easy =>
        [
            "ABSENȚĂ","ACTIVĂ","ACTRIȚĂ","ADAPTATOR","ADULTĂ","AEROPORT",
            "AGREMENT","ALBASTRĂ","ALBASTRU","ALIMENTE","AMBARCAȚIE","ANIMAL",
            "ANIMATOARE","ANIVERSARE","APARTAMENT","ARISTOCRAT","ARMATĂ",
            "ASISTENTA","ATLET","ATOMICĂ","ATRĂGĂTOR","BIBLIOTECĂ","BISERICĂ",
            "BUCĂTĂRIE","CÂINE","CALITATE","CAMION","CÂNTEC","CAPITAL","CARPETĂ",
            "CARTE","CASTEL","CĂSĂTORIE","CÂȘTIGĂTOR","CĂȚĂRĂTOR","CATEDRALĂ",
            "CERCETARE","CINEMA","CIOCOLATĂ","CIREAȘĂ","CIUPERCĂ","CONTRACTA",
            "CREDINȚĂ","CREION","CULOARE","DIMINEAȚĂ","DISTRACTIV","DORMITOR",
            "DRAGOSTE","FEREASTRĂ","FLOARE","FURCULIȚĂ","ÎNĂLȚIME","ÎNCEPUT",
            "ÎNCREDERE","INDUSTRIE","INTEROGARE","INTRARE","ISTORICĂ","ISTORIE",
            "LĂMÂIE","LAPTE","LECȚIE","LEGĂMÂNT","LINGURĂ","LINIȘTE","LIVRARE",
            "LOIALITATE","LUMÂNARE","LUMINĂ","MÂNCARE","MAȘINĂ","MEMORIE",
            "MIRACULOS","MIȘCARE","NATURĂ","NOAPTE","OCHELARI","OGLINDĂ",
            "ONESTITATE","PÂINE","PAȘAPORT","PAȘNIC","PERSOANĂ","PICANT",
            "PIERSICĂ","PLĂCERE","POLITICIAN","PORUMBEL","PORUMBIȚĂ",
            "PREȘEDINTE","PROFESIE","PROBLEMĂ","PROMISIUNE","PROVOCARE",
            "RĂBDĂTOR","REGINĂ","RESTAURANT","RUGĂCIUNE","SĂLBATIC","SĂNĂTATE",
            "SĂRBĂTOARE","SARCINĂ","SCARĂ","SCRISOARE","SENTIMENT","SIMPATIE",
            "SOARE","ȘOARECE","SOȚIE","SPERANȚĂ","STADION","STADIU",
            "STICLĂ","SUSȚINĂTOR","UCRAINEAN","UIMITOR","UMBRELĂ"
        ],
            Difficulty.Medium =>
        [
            "ACTOR","ADEVĂR","AERONAVE","AFRICAN","ALBINĂ","ALUZIE",
            "AMĂNUNT","ARIPĂ","ASALT","AUTOR","AVION","BACTERIE",
            "BĂIAT","BALENĂ","BANCĂ","BANI","BRAȚ","BRĂȚARĂ",
            "BROASCĂ","BRONZARE","BUCURIE","BUNIC","BUNICĂ",
            "CADOU","CAFEA","CAIET","CALM","CĂMAȘĂ","CĂMILĂ","CAPRĂ",
            "CARACATIȚĂ","CASĂ","CEAI","CEAS","CIMENT","CIMITIR","CINĂ",
            "CIOCAN","COLOANĂ","COMOARĂ","CONCERT","CONCURS","COPIL","CRAVATĂ",
            "CROCODIL","CUȚIT","CURCUBEU","CUTREMUR","DANS","DELFIN",
            "DINOZAUR","DINTE","DOAMNĂ","DOCTOR","ELEFANT","FAMILIE",
            "FANTOMĂ","FASOLE","FATĂ","FEMEIE","FERICIT","FERICIRE","FLUIER",
            "FLUTURE","FOAME","FOSILĂ","FRATE","FRIPTURĂ","FURTUNĂ","FUSTA",
            "GENUNCHI","GRĂDINĂ","GRĂDINĂR","GRANIȚĂ","GREȘEALĂ","GRĂTAR",
            "HARTĂ","HOLTEI","IARNĂ","IAURT","INFIRMERIE","INIMA","ÎNOT",
            "LAMPĂ","LÂNĂ","LIBELULĂ","LIMBĂ","LUMINOS","LUNĂ","LUPTĂ",
            "MĂMÂLIGĂ","MÂNĂ","MÂNUȘĂ","MIEL","MIERE","MIREASĂ","MOARTE",
            "MOMENT","MONEDĂ","MOTOR","MUNCĂ","MURDAR","MUSCĂ","MUȘTAR",
            "MUZICĂ","MUZICAL","NAȘTERE","NUMĂR","OBOSEALĂ","ORAȘ","OROLOGIU",
            "PACE","PĂDURE","PĂIANJEN","PĂMÂNT","PANTOF","PAPANAȘI","PASĂRE",
            "PĂUN","PERICOL","PEȘTERĂ","PICTOR","PIRAT","PISICĂ","PLOAIE",
            "POARTĂ","PREOT","PRUNĂ","RAȚĂ","RECHIN","RITM","ROCHIE","ROMÂN",
            "SABIE","SACOU","SĂGEATĂ","ȘAPCĂ","SĂPUN","SARE","SARMALE","ȘARPE",
            "SĂRUT","SCAUN","SEARĂ","SECOL","SENZAȚIE","SERVITOR","ȘOPĂRLĂ",
            "SORĂ","ȘOSEA","SPITAL","STÂNG","STUDIU","SUFLARE","SUPORTER",
            "ȚARĂ","TOAMNĂ","TRECERE","TURN","URECHE","VAMPIR","VÂNT","VÂRSTĂ",
            "VECIN","VEȘNIC","VIAȚĂ","VIERME","VIPERĂ","VITĂ"
        ],
            _ =>
        [
            "AJUTOR","AMARĂ","BARĂ","BARBĂ","BEBELUȘ","BIJUTERIE","BIROU","BOABĂ",
            "BOWLING","BROKER","BUZĂ","CHEALĂ","CHEIE","CIRC","CLOPOT","CLOVN",
            "COAJĂ","CORP","COZONAC","CREIER","CROCHIU","CRUCE","CUPLU","CURAJ",
            "CURS","DATĂ","DEZBATERE","DRUM","DULAP","EROU","EXACTĂ","FABULĂ",
            "FAȚĂ","FIICĂ","FILM","FILOSOF","FIZIC","FOCĂ","FOTBAL","FRUCT",
            "FRUNZĂ","FULGER","GALBENĂ","GAMBĂ","GARAJ","GÂSCĂ","GAZDĂ","GHEATĂ",
            "GOLF","GURĂ","HAINĂ","HAOS","HOCHEI","IARBĂ","ÎNGER","IZVOR",
            "JACHETĂ","JUMĂRI","KARATE","KILOGRAM","LALEA","LANȚ","LEGE",
            "LUCRU","MAMĂ","MASĂ","MELC","MINGE","NEAGRĂ","NEPOT","NUME",
            "OCHI","PĂPUȘĂ","PARC","PERDEA","PEȘTE","PIZZA","PLAJĂ","POEZIE",
            "PORC","PORUMB","PRAF","PRODUS","PUZZLE","QUASAR","RECE","SÂNGE",
            "SFÂRȘIT","SIGILIU","ȘOFER","ȘOIM","STEAG","TATĂ","TAXI","TIMP",
            "TORT","UNGHI","UȘOR","VEHICUL","VERDE","VIAȚĂ","VOLEI","VULPE",
            "WATT","YACHT","ZĂPADĂ","ZIAR","ZILNIC","ZGOMOT"
        ]
        };
    }

    /// <summary>
    /// Returns the Hungarian words for the given difficulty, following the same pattern as the
    /// Romanian method: a fresh List&lt;string&gt; on every call, chosen by a switch expression
    /// with a discard default. Entries use Hungarian letters such as Ö, Ü, Ő and Ű. Many words also
    /// contain digraphs such as SZ, CS, GY and ZS, which are stored as two separate characters.
    /// Code that works letter by letter over the string therefore treats a digraph as two letters
    /// and Ő as one.
    /// </summary>
    private static List<string> GetMagyarWords(Difficulty difficulty)
    {
        // In the Easy list, the single-letter comments group the entries by their first letter. A
        // new word should go under the group for its first letter, although the switch does not
        // depend on that order. The Medium and discard-arm lists are written as flat runs without
        // group markers. As in the Romanian method, an undefined Difficulty value falls through to
        // the last list, which starts with "ÁBÉCÉ". Words may appear in more than one list:
        // "PIZZA" is also in the Romanian discard-arm list, which matters only if lists from
        // different languages are ever combined.
        return difficulty switch
        {
            Difficulty.Easy =>
        [
            // A
            "AKVÁRIUM", "ALKALMAZÁS", "ALKOTMÁNY", "ASZTAL", "ATLÉTIKA",
            // B
            "BARÁTNŐ", "BARÁTSÁG", "BEVÁSÁRLÁS", "BURGONYA",
            // C
            "CSARNOK", "CSERESZNYE", "CSOKOLÁDÉ",
            // D
            "DENEVÉR", "DETEKTÍV", "DICSŐSÉG",
            // É
            "ÉGHAJLAT", "ELLENŐRZÉS", "ELNÖK", "ELŐSZOBA",
            "EMELKEDŐ", "EMLÉKEZET", "ÉNEK", "ENERGIA", "EREDMÉNY",
            // F
            "FALATOZÁS",
            // G
            "GRÁNÁTALMA", "GYERMEK", "GYÜMÖLCSLÉ",
            // H
            "HALÁSZLÉ", "HÁLÓSZOBA",
            // I
            "IRODALOM", "ISKOLA",
            // J
            "JÁTÉK", "JÉGKORONG",
            // K
            "KALAND", "KAMION", "KAPCSOLAT", "KASTÉLY", "KATEDRÁLIS",
            "KEDVESSÉG", "KÉMIA", "KENYÉR", "KERESZT", "KÍSÉRLET",
            "KÍSÉRTET", "KOLBÁSZ", "KÖNYVTÁR", "KOSÁRLABDA", "KÖTÉL",
            // L
            "LETÖLTÉS",
            // M
            "MACSKA", "MÁSODIK", "MATEMATIKA", "MEGLEPETÉS",
            "MEGOLDÁS", "MEGVÁLTÁS", "MÉRKŐZÉS",
            // N
            "NAGYBÁCSI", "NÉMET", "NEMZETI",
            // O
            "OKTATÁS", "OROSZLÁN",
            // Ő
            "ŐSZIBARACK", "ŐSZINTESÉG",
            // P
            "PARADICSOM", "PILLANGÓ",
            // R
            "RAJZOLÁS", "RENDŐRSÉG", "ROMANTIKUS",
            // S
            "SÁRGARÉPA", "SERTÉSHÚS", "SIVATAG", "SÖTÉTSÉG",
            "SPENÓT", "STRAND", "SÜTEMÉNY", "SZABADSÁG",
            "SZALÁMI", "SZÁLLODA", "SZALONNA", "SZÁMÍTÓGÉP",
            "SZENTÍRÁS", "SZERELEM", "SZERENCSE", "SZERETET",
            "SZERSZÁM", "SZITAKÖTŐ", "SZIVÁRVÁNY", "SZÓRAKOZÁS",
            // T
            "TALÁLKOZÓ", "TANÁR", "TÁSKA", "TAVASZI", "TEKNŐSBÉKA",
            "TELEVÍZIÓ", "TENGERPART", "TENISZ", "TEREMTÉS", "TESTVÉR",
            "TÉSZTA", "TISZTASÁG", "TISZTELET", "TÖRTÉNELEM", "TUDOMÁNY",
            // V
            "VÉDELEM", "VENTILÁTOR", "VERSENYZÉS", "VEZÉRLÉS",
            // Z
            "ZÖLDSÉGEK"
        ],
            Difficulty.Medium =>
        [
            "ABLAK","AJÁNDÉK","AJÁNLAT","ALMA","ÁLOM",
            "ANYA","ÁPOLÓ","ATLÉTA","BANKJEGY","BARÁT",
            "BECSÜLET","BERENDEZÉS","BIKA","BIOLÓGIA","BOLDOGSÁG",
            "BŐRÖND","BŰNÖSSÉG","CITROM","CSALÁD","CSIGA",
            "CSONTVÁZ","DALLAM","DARÁZS","DIAGRAM","DIÁK",
            "DISZNÓHÚS","DZSUNGEL","ÉJSZAKA","ÉKSZER","ELEFÁNT",
            "ÉLET","ÉLVEZET","EMELÉS","ÉPÜLET","ERDŐ",
            "ÉRZELEM","ESZKÖZ","ÉTEL","ÉTTEREM","FÁJDALOM",
            "FELKELÉS","FÖLDRAJZ","FÜRDŐSZOBA","GABONA","GALAMB",
            "GARDRÓB","GULYÁS","GYŐZÍTÉS","GYŐZTES","GYÜMÖLCS",
            "HANG","HÁZASSÁG","HERCEGNŐ","ŰRHAJÓS","IGAZSÁG",
            "IMÁDSÁG","JELENLEGI","KALAPÁCS","KALÓZ","KANÁL",
            "KECSKE","KERT","KÉSZÜLÉK","KEVERÉK","KÍNAI",
            "KOCKÁZAT","KOCOGÁS","KONYHA","KÓRHÁZ","KÖRTE",
            "KROKODIL","KUTYA","LABDA","LÁNYA","LÁTOGATÓ",
            "LEMEZ","LEVES","LÍRAI","MADÁR","MAGASSÁG",
            "MAGYAR","MEDVE","MEGGYLEVES","MENNY","MOZI",
            "MOSZKITÓ","NAGYAPA","NAGYMAMA","NAPFÉNY","NAPRAFORGÓ",
            "NAPTÁR","NŐVÉG","NÖVÉNY","NÖVÉNYI","NŐVÉR",
            "NYELV","NYOMÁS","NYUGALOM","NYUGODT","ÖKOLÓGIA",
            "ÖRÖM","ORSZÁGOS","PAPRIKA","PARTNER","POGGYÁSZ",
            "PÖRKÖLT","PIRULA","RÁGÓGUMI","RAKÉTA","REGÉNYES",
            "REKORD","REMÉNY","REPÜLŐGÉP","RITMUS","ROMÁNC",
            "RÖPLABDA","SAJT","SÁRGA","SEBÉSZET","SIKER",
            "SPORTOLÓ","SZŐKE","SZAKÁLL","SZÁM","SZAMÁR",
            "SZARVAS","SZÉK","SZÉL","SZELLEM","SZÉN",
            "SZÉPSÉG","SZIGET","SZÍNÉSZ","SZÍNÉSZNŐ","TABLETTA",
            "TAKTIKA","TÁRS","TARTÁLY","TEHÉN","TÉLI",
            "TEMPLOM","TENYÉR","TÉRD","TEREM","TEVE",
            "TÉVEDÉS","TISZTA","TORTA","TUDÁS","TULIPÁN",
            "TURISTA","UBORKA","UNOKAÖCS","VACSORA","VALLÁS",
            "VERSENY","VESZÉLY","VILÁG","VIRÁG","VISZONY",
            "VULKÁN","ZÁSZLÓ","ZSENI"
        ],
            _ =>
        [
            "ÁBÉCÉ","ÁBRA","AFRIKAI","AJTÓ","ÁLLAT","ANYAJEGY","AUTÓ","BABA",
            "BÁLNA","BAMBUSZ","BANÁN","BANK","BAROMFI","BÁSTYA","BÉKE","BÖGRE",
            "BOGYÓ","BOLYGÓ","BORS","CERUZA","CIPŐK","COMBCSONT","CSAPAT",
            "CSEND","CSÓK","CSOPORT","CUKORKA","DINNYE","EBÉD","EGÉR","EGYHÁZ",
            "EPER","FAGYLALT","FARKAS","FEKETE","FELESÉG","FELHŐ","FÉRFI",
            "FÉRJ","FOKHAGYMA","FOLYÓ","FŐNÖK","FORDÍTÓ","FŐVÁROS","FÜRDÉS",
            "FÜRDŐRUHA","FUTBALL","GRAFIKON","GYERTYA","GYÍK","GYOMOR",
            "HAGYMA","HAJÓ","HALÁSZ","HÁLÓ","HATÁS","HEGY","HERCEG","HERNYÓ",
            "HIBA","HÓEMBER","HOLD","HOMOK","HÖRCSÖG","HULLÁM","HŰSÉG",
            "JÁRMŰ","JELZŐ","JOBB","JÖVŐ","KACSA","KAPITÁNY","KAPUS","KARD",
            "KÁVÉ","KINCS","KOCKA","KÖNNYŰ","KÖNYV","KÖRÖM","KUKORICA",
            "KUNYHÓ","LÁMPA","LAZAC","LECHÓ","LEPKE","MALAC","MÚLT","MÚZEUM",
            "NÉGYZET","NÉNI","NYÁR","NYOMOZÓ","NYÚL","ORVOS","PAJZS",
            "PÁRHUZAMOS","PÉNZÜGY","PIAC","PIZZA","PÜSPÖK","RAJZ","REGGELI",
            "RIZS","RÖGBI","RUHÁK","RUHÁZAT","SAKK","SEBÉSZ","SÍLÉC","STRUCC",
            "SÜNDISZNÓ","SZÍV","SZŐLŐ","SZORZÁS","SZÚNYOG","TIGRIS","TORONY",
            "TRÓFEA","TÜDŐ","ÜNNEP","USZODA","ÜVEG","VALUTA","VILLA","ZÖLD",
            "ZSIRÁF","ZUHANY"
        ]
        };
    }
}
