/*
 * Supplies the Italian and Portuguese word pools for the game model, one list per difficulty
 * level. Each of the two private methods switches on a Difficulty value and builds a new
 * List<string> of uppercase words on every call, so no state is shared between calls. A caller may
 * shuffle, trim or otherwise change the returned list without affecting the next request. Easy and
 * Medium each have their own list, and Hard shares its branch with default, so any other value
 * also gets the Hard list.
 */
using System.Collections.Generic;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
        /// <summary>
        /// Returns the Italian pool for the given level. The result is never null, because every
        /// path through the switch ends in a return of a newly built list.
        /// </summary>
        private static List<string> GetItalianWords(Difficulty difficulty)

        {

            // No case uses break or goto. Each case returns directly, so control never falls from
            // Easy into Medium, and the method cannot reach its closing brace without a value.
            switch (difficulty)

            {

                // Easy holds longer everyday words such as MATEMATICA, PRIMAVERA and INDUSTRIA.
                // Short ones like MANO and MARE are mixed in.
                case Difficulty.Easy:

                    // VELOCITÀ is the only accented entry in this list. In an ordinal string or
                    // char comparison À and A are different characters, so a guessed A matches
                    // that final letter only if the caller maps one to the other.
                    return new List<string>
                        {
                            "ARIETE",
                            "ACETO",
                            "ALBANESE",
                            "ALBERO",
                            "ALBERGO",
                            "ALFABETO",
                            "AMICO",
                            "AMORE",
                            "ANELLO",
                            "BALCONE",
                            "BANDIERA",
                            "BISCOTTO",
                            "BRISCOLA",
                            "CALAMITA",
                            "CALDO",
                            "CAROTA",
                            "CARTELLO",
                            "CASTORO",
                            "CATTEDRA",
                            "CERAMICA",
                            "CETRIOLO",
                            "CIPOLLA",
                            "CONCERTO",
                            "CONGRESSO",
                            "CORDA",
                            "COREANO",
                            "CORONA",
                            "CORSA",
                            "DOMANDA",
                            "DOTTORE",
                            "ELEFANTE",
                            "FANTASMA",
                            "FISICA",
                            "FONTANA",
                            "FRATELLO",
                            "GIRASOLE",
                            "INDICARE",
                            "INDUSTRIA",
                            "INSALATA",
                            "LAGUNA",
                            "LAMPONE",
                            "LASAGNA",
                            "LATINO",
                            "LATTE",
                            "LEOPARDO",
                            "LIMONE",
                            "MADRE",
                            "MANO",
                            "MANTELLO",
                            "MARE",
                            "MATEMATICA",
                            "MATTONE",
                            "MEDUSA",
                            "MELA",
                            "MELANINA",
                            "MELONE",
                            "MONARCHIA",
                            "MONETA",
                            "MONTAGNA",
                            "MORTE",
                            "MURATORE",
                            "NUMERO",
                            "OROLOGIO",
                            "PADRE",
                            "PALLONE",
                            "PARTITA",
                            "PASSATO",
                            "PECORA",
                            "PERMESSO",
                            "PIANETA",
                            "PIRATA",
                            "PORTA",
                            "PRIMAVERA",
                            "PRINCIPE",
                            "PROMESSA",
                            "REGALO",
                            "REGINA",
                            "REGIONE",
                            "REGOLA",
                            "RESTO",
                            "RICERCA",
                            "RIGHELLO",
                            "SCARPA",
                            "SCATOLA",
                            "SCONTO",
                            "SECOLO",
                            "SERPENTE",
                            "SERRA",
                            "SOLE",
                            "SORELLA",
                            "SORPRESA",
                            "STELLA",
                            "TAMBURO",
                            "TASTIERA",
                            "TELEFONO",
                            "TERMINE",
                            "TESORO",
                            "TRENO",
                            "TULIPANO",
                            "VELOCITÀ",
                            "VITAMINA"
                        };

 

                // Medium puts short words such as CANE, ALCE and ASSO beside longer ones such as
                // PINGUINO, MACCHINA and TEOREMA.
                case Difficulty.Medium:

                    // AUTORITÀ and CITTÀ are the accented entries here, and both end in À. The
                    // same comparison rule applies as in the Easy list.
                    return new List<string>

                        {

                            "ACCORDO", "ALCE", "AMARO", "ANANAS", "ANGOLO", "ANGURIA", "ASSO", "AUTORITÀ", "BAGNO", "BARCA", 
                            "BARELLA", "BIBITA", "BUFALO", "CALCIO", "CAMION", "CANE", "CAPRA", "CAPO", "CARO", "CASA", 
                            "CAVERNA", "CELLA", "CERTO", "CERVELLO", "CHIESA", "CHIMICA", "CICLONE", "CIMICE", "CITTÀ", "CLASSE", 
                            "COLLO", "COLPO", "CUCINA", "CUGINA", "CUGINO", "CUORE", "DAINO", "DIVANO", "ELFO", "ERBA", 
                            "ESAME", "FAME", "FANGO", "FARO", "FESTA", "FETTA", "FIORE", "FOCACCIA", "FONTE", "FREDDO", 
                            "GALLO", "GARA", "GATTO", "GEMMA", "GIRAFFA", "GORILLA", "GOVERNO", "GRANO", "GRATA", "GRECO", 
                            "GROTTA", "INDIANO", "INGLESE", "LAGO", "LAVORO", "LEGNA", "LEGNO", "LIRA", "LUCCIOLA", "LUMACA", 
                            "MACCHINA", "MAIALE", "MASCHIO", "MIGLIORE", "MOSCA", "MUSCHIO", "MUSICA", "NOTA", "NUTRIA", "ORARIO", 
                            "OSSIGENO", "PASSO", "PASTA", "PASTO", "PAUSA", "PERA", "PESTO", "PIANTA", "PIANTO", "PIANURA", 
                            "PINGUINO", "PIZZETTA", "PONTE", "PROFUMO", "QUADRATO", "QUESTURA", "RIGORE", "ROSPO", "RUCOLA", "RUOTA", 
                            "SAGOMA", "SANGUE", "SASSO", "SCUOLA", "SEDICI", "SEME", "SOMMA", "SONNO", "SORRISO", "SPADA", 
                            "SPIAGGIA", "SPINA", "STRINGA", "TASTO", "TATTO", "TAVOLO", "TEMPO", "TEOREMA", "TESTA", "TONNO", 
                            "TORO", "TORTA", "TURISTA", "URAGANO", "VENTO", "VINCOLO", "VIRGOLA", "VISTA", "VITTORIA", "ZANZARA"
                        };

 

                // The Hard label carries no body of its own and shares the statements under
                // default.
                case Difficulty.Hard:

                // An integer cast to Difficulty that matches no named member lands here. This
                // means the method returns the Hard list instead of throwing, for example when
                // difficulty is (Difficulty)42.
                default:

                    // The Hard list includes loanwords that start with H, J, K, W, X or Y, such as
                    // HOBBY, JUDO, KIWI, WAFER, XILOFONO and YACHT. It also has many words with Z
                    // or a doubled ZZ, such as ZIZZANIA and STRUZZO. PERCHÉ is its only accented
                    // entry.
                    return new List<string>

                        {

                            "ACQUA", "AIUOLE", "AIUTO", "AUTO", "BIRRA", "BUCA", "BUCHE", "CACTUS", "CHIAVE", "CINQUE", 
                            "COYOTE", "CRICKET", "CULLA", "FERRO", "FETO", "FIUME", "FUCO", "FUNGO", "FUOCO", "GENIO", 
                            "GHIACCIO", "GHIRO", "GIOIA", "GOLF", "GREZZO", "GUFO", "HABITAT", "HOBBY", "HOCKEY", "HOTEL", 
                            "HUMUS", "HUSKY", "INIZIO", "JAZZ", "JEANS", "JEEP", "JOLLY", "JOYSTICK", "JUDO", "JUJITSU", 
                            "KARAOKE", "KARATE", "KAZAKO", "KETCHUP", "KILOBYTE", "KIRGHISO", "KIWI", "KOALA", "KOSOVARO", "KUWAITIANO", 
                            "LATTUGA", "LIVELLO", "LUNA", "MAIS", "MAZZO", "MUCCA", "MURO", "NAVALE", "NOIA", "NOVE", 
                            "OBOE", "PALAZZO", "PAZZO", "PERCHÉ", "PEZZO", "PICCO", "PIZZA", "PREZZO", "PULCE", "PUNTO", 
                            "QUADRO", "QUIZ", "RAGAZZA", "RAGAZZO", "RAZZO", "RIVA", "RUGA", "RUGBY", "SAGGEZZA", "SCOZZESE", 
                            "STRUZZO", "SUONO", "SVIZZERO", "TAIWANESE", "TAXI", "ULIVO", "UOVA", "UZBEKO", "VAGO", "VERDE", 
                            "VERO", "VIAGGIO", "VIGORE", "VISO", "VIZIO", "VUOTO", "WAFER", "WATER", "WEEKEND", "WHISKY", 
                            "WINDSURF", "XENOFOBIA", "XILOFONO", "YACHT", "YEMENITA", "YOGA", "YOGURT", "YUCCA", "ZAINO", "ZAPPA", 
                            "ZAVORRA", "ZENZERO", "ZERO", "ZIGZAG", "ZINGARO", "ZIZZANIA", "ZOLFO", "ZOPPO", "ZONZO", "ZUCCA", 
                            "ZUCCHERO", "ZULU", "ZUPPA"
                        };

            }

        }

 

        /// <summary>
        /// Works the same way as GetItalianWords, but for Portuguese. It uses the same three-way
        /// switch, shares the Hard list with default, and builds a new list on each call. It never
        /// returns null.
        /// </summary>
        private static List<string> GetPortugueseWords(Difficulty difficulty)

        {

            // As in the Italian method, every case ends in a return statement, so there is no
            // fall-through between levels.
            switch (difficulty)

            {

                // Easy draws on longer words such as BIBLIOTECA, COMPUTADOR and CARANGUEJO. Many
                // carry accents or a cedilla, like CONSTRUÇÃO, DICIONÁRIO and ESPERANÇA.
                case Difficulty.Easy:

                    // Some entries are singular and plural or masculine and feminine pairs, such
                    // as CARTÃO and CARTÕES, ESTRELA and ESTRELAS, and NAMORADA and NAMORADO. Each
                    // form is a separate string, so both can be drawn as distinct words.
                    return new List<string>

                        {

                            "AMIGO", "AMOR", "ANIMAL", "APARÊNCIA", "BANDEIRA",
                            "BANHEIRO", "BATISMO", "BIBLIOTECA", "BISCOITO",
                            "BRASILEIRA", "BRASILEIRO", "CACHORRO", "CAMINHO",
                            "CANETA", "CARACOL", "CARANGUEJO", "CARNE",
                            "CARNEIRO", "CARTA", "CARTÃO", "CARTÕES", "CASAMENTO",
                            "CEBOLA", "CENTENAS", "CHURRASCO", "CINEMA",
                            "COGUMELO", "COMIDA", "COMPUTADOR", "CONSTRUÇÃO",
                            "DESAFIADOR", "DESAFIO", "DICIONÁRIO", "DÓLARES",
                            "EDUCAÇÃO", "ESCOLA", "ESPERANÇA", "ESPÍRITO",
                            "ESPOSA", "ESTÁDIO", "ESTRELA", "ESTRELAS",
                            "FLORESTA", "FUTEBOL", "GARGANTA", "GELADEIRA",
                            "HISTÓRIA", "HOSPITAL", "INTENÇÃO", "INVERNO",
                            "JANELA", "LESMA", "LIBERDADE", "LIBERTAÇÃO",
                            "LUGARES", "MACACO", "MACARRÃO", "MARIDO",
                            "MARIPOSA", "MARTELO", "MERCADO", "MILHARES",
                            "NACIONAL", "NAMORADA", "NAMORADO", "NATAÇÃO",
                            "NOTÍCIAS", "NÚMERO", "ÓTIMA", "PASTOR", "PESSOAL",
                            "PIRATA", "PISCINA", "PLANETA", "PORTUGUÊS",
                            "POTÊNCIA", "PRECISAR", "PRIMAVERA", "PROCESSO",
                            "PROFESSORA", "PROGRAMA", "PROTEÇÃO", "SACRIFÍCIO",
                            "SALMÃO", "SARDINHA", "SEGURANÇA", "SERPENTE", "SISTEMA",
                            "TÉCNICA", "TÉCNICO", "TELEFONE", "TERREMOTO",
                            "TESOURO", "TORCIDA", "TRABALHO", "TREINADOR", "TREINADORA"
                        };

 

                // Medium mixes short words such as CAMA, BOLA and ERRO with longer ones such as
                // CACHOEIRA and MOVIMENTO.
                case Difficulty.Medium:

                    // AGUA appears here and again in the Portuguese Hard list, so a pool that
                    // joins those two levels would hold it twice. Entries here use Ã, Ç, É, Í, Ó
                    // and Ô, as in MAÇÃ, CÉREBRO, LÍNGUA and ÔNIBUS.
                    return new List<string>

                        {

                            "AGUA", "ALFACE", "AMANHÃ", "AMIGA", "ANFITRIÃ", "ATIVIDADE", "BAILE", "BARCO", "BOLA", "BONITA",
                            "BONITO", "BURACO", "CACHOEIRA", "CALÇAS", "CAMA", "CAMPO", "CARA", "CARRO", "CAVALO", "CENOURA",
                            "CÉREBRO", "CERTEZA", "CHAPÉU", "CHUVEIRO", "COBRA", "COISAS", "COLHER", "CONFIANÇA", "CONSULTA", "CORAÇÃO",
                            "CORPO", "COZINHA", "CRIANÇA", "CRIATURA", "DANÇA", "DINHEIRO", "DOCE", "ELEFANTE", "ELEVADOR",
                            "EMBARQUE", "ENERGIA", "ERRO", "ESPOSO", "ESTOJO", "FÍGADO", "FRANGO", "GALINHA", "GATO", "GOLAÇO",
                            "GOLEIRO", "GRAÇA", "HOMEM", "HUMANO", "IDEIAS", "IGREJA", "INTERNET", "IRMÃ", "IRMÃO", "LÁPIS",
                            "LARANJA", "LAVADORA", "LEITE", "LÍDER", "LIMÃO", "LIMPEZA", "LÍNGUA", "LISTA", "LUCRAR", "MAÇÃ", "MARCA",
                            "MARINHA", "MASSA", "MEDALHA",
            "MEDO", "MONSTRO", "MONTE", "MOSCA", "MOSQUITO", "MOVIMENTO", "MUDANÇA", "MULHER", "NAÇÃO", "NEGÓCIO",
            "OFICIAL", "ÔNIBUS", "ORAÇÃO", "ÓTIMO", "OURIÇO", "PALAVRA", "PANTERA", "PAPAGAIO", "PÁSSARO", "PATRÃO",
            "PEÇA", "PEPINO", "PERDÃO", "PICANHA", "PLANO", "PODER", "POLÍCIA", "POMBA", "PRAIA", "PRATO", "PRÉDIO",
            "PROFESSOR", "PROFUNDA", "PROFUNDO", "PROTESTO", "PULMÃO", "RÁDIO", "RATO", "RELÓGIO", "RICA", "RICO", "SALADA",
            "SEGUNDOS", "SORRISO", "SUSPEITO", "TARTARUGA", "TEATRO", "TEMOR", "TOMATE", "TRAÇA", "URSO", "VENTO",
            "VIAGEM", "VISITA"

                        };

 

                // Hard and default share one body here too. An unrecognized Difficulty yields the
                // Hard list rather than an exception.
                case Difficulty.Hard:

                // Because default is grouped with Hard, leaving out a case for a level makes that
                // level behave exactly like Hard for Portuguese.
                default:

                    // The Hard list includes short words such as ATUM, BODE, OSSO and JACA. It
                    // also has pairs that differ only in a final letter or an accent, such as JUIZ
                    // and JUÍZA, LOUCA and LOUCO, and VAZIA and VAZIO. ÉGUA is the only entry in
                    // these lists that begins with an accented letter.
                    return new List<string>

                        {

                            "ABELHA", "AGUA", "AJUDA", "ALHO", "AQUÁRIO", "ARROZ", "ATAQUE", "ATUM", "AVESTRUZ", "BEIJO",
            "BODE", "CABRA", "CAFÉ", "CAIXA", "CANOA", "CHEIRO", "CONEXÃO", "DOIDO", "EFEITO", "ÉGUA",
            "FACA", "FAROFA", "FEIJÃO", "FILHA", "FILHO", "FINAL", "FUTURO", "GARFO", "GOLFE", "GOLFINHO", "GUARDA",
            "HOJE", "HUMANA", "JACA", "JANTAR", "JAZZ", "JEJUM", "JOGO", "JOGOS", "JOVEM", "JUIZ", "JUÍZA", "KIWI",
            "LAGO", "LAGOA", "LEÃO", "LEGUMES", "LEOA", "LÍQUIDO", "LIVRE", "LIVRO", "LOUCA", "LOUCO", "LUTA", "LUTAR",
            "MUSEU", "NARIZ", "NUVEM", "OLHAR", "OSSO", "OSSOS", "OUTONO", "OVELHA", "PEIXE", "PIZZA", "POMBO", "PORCO", "PRÓXIMA",
            "PRÓXIMO", "PUXAR", "QUARTO", "QUENTE", "REDE", "ROCK", "ROUPA", "SOFÁ", "TÁXI", "TOQUE", "TUBARÃO", "VAZIA",
            "VAZIO", "VEGETAL", "VERÃO", "VERDE", "VIAJAR", "VÔLEI", "VOLEIBOL", "XILOFONE", "ZEBRA"

                        };

            }

        }

    }

}
