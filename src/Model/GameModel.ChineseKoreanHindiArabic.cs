/*
 * Supplies fixed word lists for four languages, with one private static method per language that
 * maps a Difficulty value to its own list of words. Each method switches on the difficulty and
 * returns a freshly built List<string>. Easy and Medium have their own cases, and Hard shares its
 * case with default, so any other value falls back to the Hard list. The methods keep no state
 * between calls and need no particular call order; being private, they can only be called from
 * inside GameModel.
 */
using System.Collections.Generic;
using FenreBex.Core;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
    /// <summary>
    /// Returns the Chinese words for the given difficulty, written in Latin letters: uppercase
    /// pinyin with tone marks such as "Ē", "Á", "Ǎ" and "À". Since each branch runs a collection
    /// initializer, every call allocates a new list, so a caller can shuffle or remove entries
    /// without changing what later calls return.
    /// </summary>
    private static List<string> GetChineseWords(Difficulty difficulty)
        {
            // No enum value can skip the switch: all three named values have a case, and anything
            // else reaches default.
            switch (difficulty)
            {
                // Entries here are mostly two- or three-syllable compounds, such as "DÒNGWÙYUÁN"
                // and "ZHÍSHĒNGJĪ", so they tend to be longer than those in the Hard list.
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "BĒISHĀNG", "BĪNGQÍLÍN", "CÁICHǍN", "CǍIYÒNG", "CĀNTĪNG", "CHÈNSHĀN", "CHUÁNTǑNG",
                        "CHŪNJUǍN", "DǍYÌNJĪ", "DIÀNGŌNG", "DÒNGWÙYUÁN", "FÈNGXIÀN", "GǍNQÍNG", "HǍIDÀO",
                        "HǍITĀN", "HÉPÍNG", "HUÁNGDÌ", "HUĀYUÁN", "HÙLIÁNWǍNG", "JIÀNG", "JIÀNZÀO", "JIĀOHUÀN",
                        "JIÀOSHÒU", "JIĀTÍNG", "JIÈZHǏ", "JǏNGCHÁ", "JÌSHÙYUÁN", "JÌSUÀNJĪ", "MĀOTÓUYĪNG",
                        "MIÀNBĀO", "MIÀNTIÁO", "MÍNGXĪNG", "MÙJIÀNG", "NǍINIÚ", "NÁNRÉN", "NÁNSHĒNG", "NÍNGMÉNG",
                        "NIÚNǍI", "NǙHÁI", "NǙSHÌ", "QIĀNZHÈNG", "QÌNGDIǍN", "SHĀNGYÈ", "SHÀNLIÁNG", "SHĒNGHUÓ",
                        "SHÌCHǍNG", "TÀIYÁNG", "TIÁNDIǍN", "TIĀNKŌNG", "XǏHUĀN", "XĪNGXĪNG", "XĪNSHUǏ", "XÌNYǍNG",
                        "XIŌNGDÌ", "XIÓNGMĀO", "YÁNGGUĀNG", "YÁNSÈ", "YĪNGTÁO", "YĪSHĒNG", "YĪYUÀN", "YUÈLIÀNG",
                        "ZHÍSHĒNGJĪ", "ZHŌNGCHÉNG", "ZŌNGJIÀO"
                    };

                // Medium mixes single syllables like "BĪNG", "CHUÁN" and "QIÁN" with two-syllable
                // compounds like "CHÚFÁNG".
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "BÁIFÀN", "BǍOZÀNG", "BĪNG", "BǏNGGĀN", "CHǍNPǏN", "CHǍOFÀN", "CHÉNG", "CHUÁN",
                        "CHÚFÁNG", "CHŪSHĒNG", "CHÚSHĪ", "DÀNGĀO", "DIÀNPÙ", "DÒNGWÙ", "ÉRZI", "FÁNGJIĀN",
                        "GǍNJUÉ", "GŌNGJĪ", "GŌNGNIÚ", "GŌNGZUÒ", "GUǑZHĪ", "HŪNLǏ", "HUÒBÌ", "HUǑCHĒ",
                        "JIÀNPÁN", "JIÀOYÙ", "JIÉGUǑ", "JÌNÉNG", "JÌNKǑU", "JÌSHÙ", "KÒNGZHÌ", "KUÀIZI",
                        "LǍOSHĪ", "LǙXÍNG", "MÍNGZHÌ", "NǙWÁNG", "PÍNGGUǑ", "PÚTÁOJIǓ", "QIÁN", "RUǍNJIÀN",
                        "SĒNLÍN", "SHĀLĀ", "SHĀN", "SHĀNYÁNG", "SHÁOZI", "SHÌJIÈ", "SHǏMÌNG", "SHÍWÙ", "SHǑUJĪ",
                        "SHŪCÀI", "SHUǏ", "SHUǏGUǑ", "TĀNG", "TIĀN", "TǓDÒU", "WÁNG", "WÉNHUÀ", "XIĚZUÒ", "XÍNGXĪNG",
                        "XIÓNG", "XUÉSHĒNG", "XUÉXIÀO", "YÁNG", "YÁNGCŌNG", "YǍNLÈI", "YÀNYǓ", "YÈWǍN", "YĪNGWǓ",
                        "YÙNDÒNG", "ZÀNGLǏ", "ZǍOCĀN", "ZHÀMĚNG", "ZHÀNGFŪ", "ZHĒNSHÍ", "ZÌDIǍN", "ZŪNZHÒNG"
                    };

                // Hard is stacked with default, so a value cast from an integer outside the enum,
                // for example (Difficulty)7, still gets this list rather than an exception or
                // null.
                case Difficulty.Hard:
                default:
                    return new List<string>
                    {
                        "BǍOMǓ", "BǏSÀ", "CÁIFÙ", "CHĀZI", "CHŪKǑU", "CUÒWÙ", "DÀLÙ", "DÒUZI", "FĀMÍNG", "FĀNQIÉ",
                        "FĒIJĪ", "FÙQĪN", "GǓWÙ", "HÉXIÉ", "HUǑTUǏ", "JIĚJIĚ", "KĀFĒI", "KǍPIÀN", "KÙZI", "LǏJIĚ",
                        "LÌSHǏ", "LÙNWÉN", "LUÓBO", "LǙYÓU", "MÀIFĀNG", "MÀOZI", "MĚISHÍ", "MÓGŪ", "MǓQĪN", "MÙTOU",
                        "PÁNGXIÈ", "PÁNZI", "PÉNGYǑU", "PÚTÁO", "QĪZI", "RÉNCÍ", "RÌLÌ", "RÌLUÒ", "SHÙMÙ", "SHŪSHU",
                        "SÌMIÀO", "TIÀOQÍ", "TÙZǏ", "WǍNCĀN", "WÀZI", "WĒNRÓU", "WÉNXUÉ", "WǓCĀN", "XIŪXÍ", "XĪYÌ",
                        "XǏYUÈ", "YÍSHÌ", "YÓUXÌ", "YŌUYǍ", "YÙNSHŪ", "ZHĒNGFÚ", "ZHÌFÚ", "ZHÌHUÌ", "ZHÌLÌ", "ZHĪSHÌ",
                        "ZHÍWÙ", "ZHUŌZI", "ZHŪRÒU", "ZHÚZI", "ZǓFÙ", "ZǓMǓ"
                    };
            }
        }

    /// <summary>
    /// Returns Korean words in Hangul for the given difficulty, with the same switch shape and the
    /// same Hard-as-default fallback as the Chinese method. Code that measures, slices or compares
    /// these strings works on UTF-16 chars, so results depend on how each Hangul syllable is
    /// encoded in the source.
    /// </summary>
    private static List<string> GetKoreanWords(Difficulty difficulty)
        {
            // The three difficulty branches each return an independent list; none references
            // another, so editing one tier leaves the others unchanged.
            switch (difficulty)
            {
                // Easy holds the longest Korean entries, several of them loanwords or greetings
                // such as "에스컬레이터" and "안녕하세요".
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "안녕하세요", "한국어", "레스토랑", "해바라기", "텔레비전", "할아버지", "할머니", "샌드위치",
                        "토너먼트", "카나리아", "대나무", "숟가락", "대리인", "강아지", "파도타기", "소프트웨어", "하드웨어",
                        "에메랄드", "다이아몬드", "불가사리", "에너지", "메트로놈", "시어머니", "시아버지", "테이블",
                        "수하물", "애플리케이션", "스케이트보드", "세탁기", "사과나무", "바이러스", "머리카락", "감사해요",
                        "장난감", "앵무새", "돼지고기", "남동생", "여동생", "윈드서핑", "정사각형", "에스컬레이터",
                        "아이스크림", "아이스케이크", "순두부찌개", "도토리묵"
                    };

                // Medium mixes three-syllable nouns with longer food names and a few adjective or
                // verb forms such as "어려운" and "탈출하다".
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "도서관", "햄버거", "데이지", "어려운", "샐러드", "테니스", "바닷가", "이야기", "비행기", "고양이",
                        "탈출하다", "수영장", "무지개", "박물관", "스타일", "지리학", "간호사", "파인애플", "중국인",
                        "슈퍼마켓", "노래방", "화장실", "호랑이", "암사자", "과학자", "젓가락", "원숭이", "손가락", "가솔린",
                        "자본주의", "공화국", "비둘기", "오렌지", "쇠고기", "인터넷", "사파이어", "대수학", "물리학",
                        "객관적인", "코메디", "드라마", "스노클링", "회로망", "여주인", "냉장고", "로즈마리", "플라멩코",
                        "잠수함", "거대한", "삼각형", "요리사", "가정주부", "부대찌개", "삼계탕", "해물파전", "칼국수",
                        "설렁탕", "된장찌개", "두부김치", "낙지볶음"
                    };

                // As in every method here, default shares this branch, so any Difficulty value
                // other than Easy or Medium gets the Hard Korean list.
                case Difficulty.Hard:
                default:
                    return new List<string>
                    {
                        "어린이", "일본어", "테스트", "타이어", "개구리", "컴퓨터", "토마토", "도마뱀", "달팽이", "동물원",
                        "자전거", "지하철", "봉고차", "트로피", "바나나", "뮤지컬", "독수리", "여배우", "옥수수", "양탄자",
                        "운동장", "고릴라", "코뿔소", "말뿐인", "코끼리", "메뚜기", "카라테", "잠자리", "미트볼", "스카프",
                        "흡혈귀", "포도당", "해파리", "사진술", "수영복", "영국인", "얼룩말", "방송망", "예배당", "토끼들",
                        "유치원", "선인장", "배나무", "두꺼비", "제비꽃", "클로버", "비행선", "산딸기", "케이크", "이제까지",
                        "일찍이", "갈라져", "따로따로", "떠다니다", "쌍기역", "쌍디귿", "쌍시옷", "쌍지읒", "삐악삐악",
                        "쭈그리다", "골짜기", "진짜의", "쌍둥이", "아저씨", "글쓰기", "쐐기풀", "배터리", "즐거운", "육각형",
                        "오각형", "쓰레기", "쓰레기통", "해장국", "삼겹살", "짜장면", "김치찌개", "간장게장", "떡볶이",
                        "비빔밥", "감자탕", "콩국수", "아구찜", "호박죽", "계란찜", "추어탕", "불고기", "뻥튀기"
                    };
            }
        }

    /// <summary>
    /// Returns Hindi words in Devanagari for the given difficulty. Many entries combine consonants
    /// with dependent vowel signs, nasal marks or a nukta, as in "ख़ुशी" and "चिड़िया". Each
    /// visible letter can therefore span several chars, and code that indexes or counts characters
    /// in these strings sees more units than letters.
    /// </summary>
    private static List<string> GetHindiWords(Difficulty difficulty)
        {
            switch (difficulty)
            {
                // Easy has many longer entries with conjunct consonants, such as "साम्राज्य",
                // "स्वास्थ्य" and "कार्यकर्ता".
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "आदमी", "महिला", "साम्राज्य", "शांति", "जिंदगी", "आत्मा", "भोजन", "रेस्टोरेंट", "आकाश", "बिस्तर",
                        "सितारा", "मकान", "किताब", "चश्मा", "छिपकली", "संगीत", "मंडी", "मंदिर", "हाथी", "बत्तख", "चावल",
                        "बंदर", "खजाना", "प्रकृति", "इतिहास", "दुनिया", "पेंसिल", "मसालेदार", "स्वास्थ्य", "तितली",
                        "चिड़िया", "भारतीय", "झरना", "तश्तरी", "रसोइया", "फार्मेसी", "संस्कृति", "कार्यकर्ता", "किसान",
                        "ख़ुशी", "संगणक", "मक्खन", "पासपोर्ट", "संतरा", "जानवर", "बगीचा", "पैजामा", "कमरा", "अमेरिकन",
                        "पुजारी", "दंतकथा", "खिलौने", "लहसुन", "मधुमक्खी", "मंज़िल", "टेलीविजन"
                    };

                // Medium mostly holds two- and three-syllable everyday nouns, along with a few
                // English loanwords written in Devanagari such as "क्रिकेट" and "बायोलॉजी".
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "अस्पताल", "परिवार", "नींबू", "प्यार", "दोस्त", "चांद", "बादल", "शिक्षक", "बिल्ली", "कछुआ",
                        "साँप", "बोतल", "क्रिकेट", "समुद्र", "मुर्गा", "दीपक", "हथेली", "शब्द", "राजा", "रानी", "मेंढक",
                        "हड्डी", "गणित", "तूफ़ानी", "कीड़ा", "पर्यटन", "पर्यटक", "घोड़ा", "विश्राम", "सर्दी", "केला",
                        "खुबानी", "केकड़ा", "मछली", "पुलिस", "परंपरा", "कॉफ़ी", "कार्बन", "गरुड़", "फाल्कन", "मूर्ति",
                        "सांड", "सबजी", "नूडल्स", "सिक्का", "मक्का", "बायोलॉजी", "साइकिल", "समाज", "शोरबा", "सलाद",
                        "टमाटर", "शुतुरमुर्ग", "प्याज़", "भेड़", "चींटी", "मैदान", "गोरिल्ला", "तेंदुआ", "दीवार", "सामान"
                    };

                // Hard, also reached through default, holds many short entries like "पानी", "सोना"
                // and "दर्द".
                case Difficulty.Hard:
                default:
                    return new List<string>
                    {
                        "डायनासोर", "बच्चा", "पानी", "गाड़ी", "स्कूल", "छात्र", "सिंह", "धातु", "सुअर", "दर्द", "तरबूज",
                        "मीनार", "जिराफ़", "हथौड़ा", "पतझड़", "जूते", "सैंडल", "मच्छर", "गर्मी", "सोना", "चांदी", "पैलेस",
                        "पीला", "चीनी", "ऑक्सीजन", "भेड़िया", "टैक्सी", "विमान", "सीढ़ी", "मशरूम", "बैंक", "नेता", "कार्ड",
                        "शिशु", "बर्बाद", "खीरा", "मिर्च", "मांस", "बल्ला", "भृंग", "पथरी", "सोफे", "चित्र"
                    };
            }
        }

    /// <summary>
    /// Returns Arabic words for the given difficulty, following the same pattern as the other three
    /// methods. The entries are stored in logical order; Arabic is right-to-left, so display order
    /// is left to the text renderer. Some entries carry the definite article "ال" and others do
    /// not, so related forms such as "مستشفى" and "المستشفى" appear as separate words.
    /// </summary>
    private static List<string> GetArabicWords(Difficulty difficulty)
        {
            switch (difficulty)
            {
                // Easy has many entries that start with "ال", which adds two letters to each, for
                // example "الأبجدية" and "الايطالية".
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "عربى", "النساء", "الكتاب", "الشمس", "السيارات", "الطاولة", "موسيقى", "المدرسة", "مقدس",
                        "الحكومي", "اشخاص", "جمهورية", "تونسي", "سعودي", "حديقة", "مسجد", "القرصان", "الجمال", "الأبجدية",
                        "بسمتي", "ادارة", "ديناصور", "أمريكي", "المسافر", "سلطان", "مسدس", "التلميذ", "طبيب", "الظلام",
                        "الفندق", "المعرفه", "مدينة", "الايطالية", "الخضروات", "الحار", "البرد", "الأسبانية", "التقليد",
                        "التقليديين", "الثقافة", "مستشفى", "صدقة", "البطريق", "البرتقالي", "البعوض", "المعكرونة", "رياضيات",
                        "الجديد", "جريدة", "مكان", "ديرصومعة", "المبدأ", "انسجام", "الأشياء", "صغيرة", "والدك", "المستشفى",
                        "الرسالة", "الرمادي", "الاصفر", "الدجاج", "الأوبرا"
                    };

                // Medium is the largest Arabic tier. It includes verbs and short phrases such as
                // "لنذهب", and at least one entry, "يُسلِّم", carries short-vowel and doubling
                // marks that add extra chars which are not separate letters.
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "بيت", "رجل", "جالوز", "الأشجار", "سحلية", "القاعدة", "العدو", "صديق", "النبي", "رسول", "كرسي",
                        "كباب", "نأمل", "رئيس", "بوركه", "يُسلِّم", "صبي", "فتاة", "هواية", "حسنا", "طريق", "قارب", "لطيف",
                        "بساط", "الحاسوب", "قاموس", "الموت", "الحياة", "اقتصاد", "صخر", "المغرب", "بيربر", "مصري",
                        "الاهرام", "إعدادات", "السفر", "حقيبة", "الأطفال", "بذرة", "حمص", "راتب", "عشرين", "صلاح", "بشري",
                        "الأرز", "أرضية", "صعبة", "القطن", "القطط", "القفز", "فضة", "عملة", "ذهبي", "سائح", "تابير", "سكين",
                        "كلمة", "خطاب", "الغابة", "كرتون", "نايم", "نقطة", "جامعة", "رغبة", "هادئ", "بحيرة", "سباحة",
                        "أيقونة", "يتعلم", "يسيطر", "سبيد", "مهندس", "حارس", "تحية", "يرشد", "النحت", "سياسة", "فاصوليا",
                        "سمين", "البطيخ", "الفراولة", "مذياع", "إيجار", "صبار", "تمطر", "القيمة", "حيوان", "نظارات",
                        "تمساح", "طابور", "ثقافي", "أطباق", "بازار", "إيمان", "صدفة", "الخوارزمية", "معالجة", "فطيرة",
                        "أربعة", "عصفور", "الوقت", "إنذار", "بونساي", "خبير", "عنكبوت", "بصلة", "فراشة", "الرقص", "حكيم",
                        "مجلس", "مراقب", "مترصد", "احتفال", "بالون", "يوميًا", "عادي", "عقلي", "ماضي", "معسكر", "مملكة",
                        "مختبر", "الأوروبي", "صحيح", "لنذهب", "الصغير", "أبدا", "تأتي", "الهاتف", "الكبير", "الجيد", "أطفال",
                        "كاملة", "أخطبوط", "جندب", "يوسفي", "تفاحة", "معجون", "خدمة", "تغضن", "مخبز"
                    };

                // Anything other than Easy or Medium, including undefined enum values, ends here
                // through default, so this method never returns null.
                case Difficulty.Hard:
                default:
                    // The Hard entries are mostly short nouns, but a few verbs such as "يتحدث" and
                    // "تتحرك" and the phrase "أحبك" are mixed in.
                    return new List<string>
                    {
                        "مانجو", "كيوي", "ليمون", "تفاح", "صحراء", "نجمة", "ثعبان", "غذاء", "سرعة", "الأمة", "إِقلِيم",
                        "مزهرية", "ملكة", "زوجة", "الزوج", "تنس", "تاريخ", "وظيفة", "مهمة", "شراء", "يستريح", "حمام", "مطار",
                        "كاميون", "نجيل", "سماء", "جزيرة", "مصنع", "صينى", "سيمفور", "بنزين", "هندي", "زهرة", "ديني", "يعبد",
                        "مطعم", "إزالة", "مزارع", "مصمم", "سائق", "طيار", "صفر", "كوالا", "فوكس", "خروف", "ثلاجة", "شمام",
                        "إكسيليفون", "زجاج", "مسخ", "ملاك", "تسويق", "دجاجة", "جولف", "الهوكي", "بيتزا", "قطعة", "الفيزياء",
                        "يبقى", "غابة", "كلفة", "إعياء", "ضفدع", "جوهرة", "تذهب", "للغاية", "أحبك", "علاقة", "مباشرة",
                        "البقاء", "نقوم", "يحتاج", "يتحدث", "تتحرك", "الثالثة", "اتحدث", "أقلق", "نملة", "سبيكة", "بقرة",
                        "الحوت", "كسول", "ماعز", "بندة", "طعام", "سفرجل", "سبانخ", "كمثرى", "كوسة", "بيض", "شجاع", "صلى",
                        "عملاق", "مرفاع", "معدة"
                    };
            }
        }
    }
}
