/*
 * Supplies the fixed word pools for Turkish, Indonesian and Malay as private helpers of the static
 * partial GameModel, so other parts of the class can call them by language and Difficulty. Each
 * helper switches on the difficulty and builds a fresh List<string> literal on every call, with no
 * shared state between calls. All entries are uppercase. The Turkish pools include Turkish letters
 * such as İ, Ç, Ğ, Ş, Ö, Ü and Â, while the Indonesian and Malay pools use only plain A to Z.
 */
using System.Collections.Generic;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
        /// <summary>
        /// Returns the Turkish pool for the requested difficulty. Each call allocates a new list,
        /// so a caller may shuffle or remove entries without changing what the next call returns.
        /// The words keep Turkish casing, with dotted İ distinct from I, so "KEDİ" differs from
        /// "KEDI". Any comparison with player input needs Turkish-culture uppercasing, because
        /// invariant or English uppercasing turns "i" into "I" rather than "İ".
        /// </summary>
        private static List<string> GetTurkishWords(Difficulty difficulty)
        {
            // Only Easy and Medium are matched explicitly. Every other value of Difficulty falls
            // through to the last pool, including an undefined integer cast to the enum.
            switch (difficulty)
            {
                // The pools are not ordered by word length. This Easy pool holds long words such
                // as "BİLGİSAYAR" and "MİKRODALGA", while the last pool holds many short ones such
                // as "AĞAÇ" or "KAFA". Whatever makes a level harder comes from the word choice,
                // not from the list's position or order.
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "AİLE", "AKTÖR", "ANNE", "ARKADAŞ", "ASLAN", "AVRUPALI", "BALIK", "BARDAK", "BAYRAK", "BİLGİSAYAR",
                        "BİSİKLET", "ÇAMAŞIRLAR", "ÇİKOLATA", "ÇİLEK", "DELİK", "DENİZ", "DİŞLER", "DOMATES", "DOSTLUK", "EDEBİYAT",
                        "ELMA", "ETKİNLİK", "GİTAR", "GÜVERCİN", "HASTANE", "İLAÇ", "İNEK", "İNŞAAT", "KADIN", "KALECİ",
                        "KAMYONET", "KANAT", "KARINCA", "KARTAL", "KEDİ", "KIBRISLI", "KITA", "KORSAN", "KURABİYE", "MACERA",
                        "MANTAR", "MARUL", "MATEMATİK", "METİN", "MERDİVEN", "MİKRODALGA", "MOTOSİKLET", "NEHİR", "ÖĞRENCİ", "ORMAN",
                        "OSMANLI", "OYUNCAK", "PEYNİR", "PORTAKAL", "RESTORAN", "SALATALIK", "SANDALYE", "SANDVİÇ", "SARIMSAK", "SİNEMA",
                        "TAHIL", "TAKIM", "TAKSİ", "TAKVİM", "TARİH", "TATİL", "TELEVİZYON", "ÜNİVERSİTE", "YANGIN", "YILAN"
                    };
                // Entries are roughly alphabetical but not strictly. For example, "KÜTÜPHANE"
                // comes before "KURBAĞA", and "ÖYKÜ" comes after "OKUL". Nothing should rely on
                // sorted order, such as a binary search.
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "ADAM", "ANANAS", "ANAYASA", "ARABA", "ARAZİ", "ARMUT", "ATEŞ", "ATMOSFER", "AVUKAT", "BALON",
                        "BANYO", "BAYKUŞ", "BEYİN", "BİLET", "BİLİM", "BİRA", "BUZDOLABI", "CEKET", "ÇİÇEK", "ÇORAP",
                        "DAVUL", "DÜNYA", "EBEVEYN", "EKMEK", "GEMİ", "GEOMETRİ", "GERGEDAN", "GEZGİN", "GIDA", "GÖKKUŞAĞI",
                        "GÖMLEK", "GÖREV", "GÜNEŞ", "HAZİNE", "KAĞIT", "KAPI", "KART", "KARTOPU", "KATMAN", "KAVUN",
                        "KAZANAN", "KEBAP", "KEÇİ", "KELEBEK", "KEMİK", "KİTAP", "KÖPEK", "KOYUN", "KREM", "KÜLTÜR",
                        "KÜTÜPHANE", "KURBAĞA", "LİMON", "MASA", "MAYMUN", "MISIR", "MÜZİSYEN", "OĞLAN", "ÖĞRETMEN", "OKUL",
                        "ÖYKÜ", "PALMİYE", "PATATES", "PENCERE", "PİRİNÇ", "POLİS", "SAKAL", "SALATA", "SATRANÇ", "SEMAFOR",
                        "ŞEMSİYE", "SESSİZLİK", "ŞİİR", "SOĞAN", "SOKAK", "STADYUM", "TATLI", "TAVŞAN", "TAVUK", "TEKLİF",
                        "TEKNOLOJİ", "TELEFON", "TİMSAH", "TİYATRO", "TURİST", "TURİZM", "TÜRLER", "UÇAK", "ÜLKE", "YAĞMUR",
                        "YAPRAK", "YARDIM", "YARIŞ", "YATAK", "YILDIZ", "YUMURTA", "ZAMAN"
                    };
                // This pool contains "RÜZGÂR" with a circumflex Â. Any code that maps letters to
                // keys or tiles must handle that character as well as the usual Turkish alphabet.
                default: // Hard
                    return new List<string>
                    {
                        "AĞAÇ", "AHŞAP", "ALFABE", "ARAPÇA", "ASYA", "AYAKKABI", "AYNA", "BABA", "BAGAJ", "BAHÇE",
                        "BAŞKA", "BİBER", "BİTKİ", "BIYIK", "BOĞA", "BULUT", "ÇOCUK", "COĞRAFYA", "DEVE", "DOKTOR",
                        "FİLM", "FIRIN", "FIRSAT", "FUTBOL", "GAZETE", "GECE", "GÖKYÜZÜ", "GÜÇLÜK", "HAVUÇ", "HAYVAN",
                        "HEDİYE", "KAFA", "KAKTÜS", "KALP", "KARPUZ", "KÖPRÜ", "KUTU", "LÜTUF", "MUTFAK", "MÜZE",
                        "MÜZİK", "OFİS", "OTOBÜS", "OYUN", "PARA", "PATLAMA", "PAZAR", "PİLAV", "PİZZA", "PLAJ",
                        "PLAKA", "RÜYA", "RÜZGÂR", "SAAT", "ŞAPKA", "SAYGI", "SAYI", "ŞİŞE", "SÖZLÜK", "SPOR",
                        "TÜRK", "ÜZÜM", "VAZO", "YEMEK", "YOĞURT", "YUNAN", "YUNUS", "YUSUFÇUK", "YÜZÜK", "ZAFER"
                    };
            }
        }

        /// <summary>
        /// Returns the Indonesian pool for the requested difficulty and allocates a new list on
        /// every call, as the Turkish helper does. All entries are uppercase ASCII, so
        /// culture-sensitive casing does not change them the way it changes Turkish İ.
        /// </summary>
        private static List<string> GetIndonesianWords(Difficulty difficulty)
        {
            // This switch has the same shape as the Turkish one: Easy and Medium are explicit, and
            // any other value, including one outside the enum, gets the last pool.
            switch (difficulty)
            {
                // The Easy list is not ordered by length either. It contains some of the longest
                // Indonesian words here, such as "ARSITEKTUR", "KETINGGIAN" and "PERBATASAN".
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "ANAK", "ANGGARAN", "ANTIBIOTIK", "APARTEMEN", "ARSITEK", "ARSITEKTUR", "ATLETIK", "BENDERA", "BEPERGIAN",
                        "BERNAPAS", "BERTANYA", "BERUANG", "BINATANG", "CANTIK", "CINTA", "DATANG", "DOKTER", "GALERI", "GANTI",
                        "HUTAN", "IKLAN", "JANTUNG", "KANCING", "KAPTEN", "KARENA", "KARTU", "KELAHIRAN", "KELEDAI", "KELUAR",
                        "KEMBALI", "KERAMAHAN", "KERANJANG", "KERETA", "KERUSAKAN", "KETINGGIAN", "KUITANSI", "LANDAK", "LANGIT",
                        "LEDAKAN", "LENGAN", "LIBURAN", "LITERATUR", "MAKANAN", "MANGKUK", "MATEMATIKA", "MENERIMA", "MENGERIKAN",
                        "MENGUBAH", "MENTEGA", "MINTA", "NANAS", "NASI", "ORANG", "PANGGILAN", "PANTAI", "PEMBALUT", "PENGATUR",
                        "PENYAIR", "PERBATASAN", "PERMAINAN", "PERMOHONAN", "PERNIKAHAN", "PERTANIAN", "PERUBAHAN", "PISANG",
                        "PRIA", "PUTRA", "RANSEL", "REKENING", "RUANG", "SARAN", "SARAPAN", "SELADA", "SEMANGKA", "SENIMAN",
                        "SEPAKAN", "SUAMI", "TELAPAK", "TELINGA", "TEMAN", "TENANG", "TENDANGAN", "TENTANG", "TERBAIK", "TERBESAR",
                        "TULANG", "WANITA"
                    };
                // A word can appear under more than one difficulty. "NASI" is in both the Easy and
                // Medium Indonesian pools, so merging pools can produce duplicates unless they are
                // removed first. Order here is also only roughly alphabetical: "MINUM" comes
                // before "MARAH", and "PAUS" before "PARIWISATA".
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "ADAPTOR", "AKAR", "AKHIR", "ALAMAT", "ALERGI", "ALKITAB", "ALPUKAT", "ALTAR", "AMBULANS", "ANJING",
                        "ANTARA", "APEL", "APRIL", "ASPIRIN", "ATAS", "AYAH", "AYAM", "BADAN", "BAGASI", "BAKAR",
                        "BALKON", "BANDARA", "BANK", "BANTUAN", "BATERAI", "BERAWAN", "BESAR", "BIOSKOP", "BIRU", "BISKUIT",
                        "BISNIS", "BUAH", "BURUNG", "DEPAN", "DIAM", "EKOR", "GEDUNG", "HAMPIR", "HARI", "HATI",
                        "HIDUNG", "HITAM", "IMIGRASI", "INDAH", "ISTRI", "JAGUNG", "JALAN", "KAMIS", "KAPAL", "KEDUANYA",
                        "KEMEJA", "KERAJAAN", "KOMPOSISI", "KOTAK", "KUCING", "KUDA", "KURSI", "LABIRIN", "LAMPU", "LEHER",
                        "MALAM", "MASUK", "MINGGU", "MINUM", "MARAH", "MEMBANTU", "MEMBELI", "MOBIL", "NAIK", "NASI",
                        "PAHIT", "PASIR", "PAUS", "PARIWISATA", "PATAH", "PENGEMIS", "PENGUNJUNG", "PENYEMBUH", "PERAHU",
                        "PERSIK", "PESAWAT", "PESISIR", "PETA", "PULAU", "RAMAI", "RATU", "REBUS", "ROTI", "RUMAH",
                        "SALDO", "SAMPAI", "SASTRA", "SEBELUM", "SEBERANG", "SEJARAH", "SELALU", "SELASA", "SELIMUT", "SEMBUH",
                        "SEMUA", "SEMUT", "SENI", "SENIN", "SEPEDA", "SEPEK", "SERANGAN", "SERPIH", "SESUDAH", "SIBUK",
                        "SORE", "SUARA", "SUASANA", "SUDAH", "SUSUNAN", "TAKUT", "TELEPON", "TETAP", "TETAPI", "TIDUR",
                        "TIKUS", "TOLONG", "TROPIS", "TURIS", "UANG", "UDARA", "UMPAN"
                    };
                // This is the fallback pool for Hard and for any unmatched difficulty. Its words
                // are again shorter on average than the Easy ones, for example "BAND", "BUTA" and
                // "GILA".
                default: // Hard
                    return new List<string>
                    {
                        "ALFABET", "ASMA", "ATMOSFIR", "AWAL", "AWAN", "BALAP", "BAND", "BAYI", "BIBI", "BOLA",
                        "BOSAN", "BOTOL", "BROSUR", "BUKU", "BUNCIS", "BUPET", "BURUK", "BUTA", "COKLAT", "DARAH",
                        "DEWASA", "EMBER", "FOTO", "FREKUENSI", "GAJAH", "GANG", "GIGITAN", "GILA", "GUNUNG", "HAMA",
                        "HIDUP", "HUJAN", "JANJI", "JAWABAN", "JELEK", "JEMBATAN", "JUGA", "JUMAT", "KECELEKAAN", "KEJU",
                        "KUNO", "LAGI", "MANDI", "MEJA", "MENJAWAB", "MULAI", "OTAK", "PUISI", "PUNGGUNG", "RABU",
                        "RAJA", "SABTU", "SATWA", "SETUJU", "SUSU", "TAWON", "TELEVISI", "TEROPONG", "TINJU", "UMBI",
                        "UMUR", "WARNA", "WASIT", "WEKER", "WISATA"
                    };
            }
        }

        /// <summary>
        /// Returns the Malay pool for the requested difficulty as a newly built list. Malay and
        /// Indonesian share many spellings, so the same word can come back for both languages. For
        /// example, "ANTIBIOTIK", "CANTIK", "MENTEGA" and "TULANG" appear in both Easy pools. Any
        /// cross-language uniqueness check would have to account for that.
        /// </summary>
        private static List<string> GetMalayWords(Difficulty difficulty)
        {
            // As in the other helpers, only Easy and Medium are matched, and anything else falls
            // to the last list.
            switch (difficulty)
            {
                // "ANTARA" sits here in Easy for Malay but in Medium for Indonesian. The same
                // spelling can land at different difficulties depending on the language argument.
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "ABANG", "ADIK", "ANGIN", "ANTARA", "ANTIBIOTIK", "BAHASA", "BANDARAYA", "BANGSA", "BANGUNAN", "BANK",
                        "BANTAL", "BASIKAL", "BATERI", "BERANGIN", "BERUANG", "BILANGAN", "BINATANG", "BINTANG", "BULAN", "BUTANG",
                        "CANTIK", "DINDING", "GADING", "GADIS", "HARAPAN", "HARIMAU", "HIDUNG", "INDAH", "ISTANA", "JANTUNG",
                        "KANGGARU", "KATIL", "KEDATANGAN", "KELUARGA", "KEMASUKAN", "KEPALA", "KERANA", "KERETAPI", "KILANG", "KREDIT",
                        "KUASA", "KUMPULAN", "LANGIT", "LEMBARAN", "MAKANAN", "MANDI", "MATAHARI", "MELAYU", "MENARA", "MENEMANI",
                        "MENTEGA", "MULAKAN", "NAIK", "NASI", "NEGARA", "NYAMUK", "ORANG", "PASARAN", "PEMAIN", "PEMBAYARAN",
                        "PENGINAPAN", "PERANGKAAN", "PERKEBUNAN", "PERNIAGAAN", "PERJALANAN", "PERTANIAN", "PETANG",
                        "PINJAMAN", "PISANG", "RATU", "SELIMUT", "SEMPADAN", "SENIBINA", "SENIMAN", "SENIWATI", "SENTIASA",
                        "SERANGAN", "SERANGGA", "SUKAN", "SUNGAI", "TANAH", "TANGAN", "TARUHAN", "TASIK", "TELEVISYEN",
                        "TENGAHARI", "TERBAIK", "TERBANG", "TULANG"
                    };
                // Ordering is loose here too. "JANGGUT" and "JATUH" come before "HAMBA", so the
                // list should be treated as unordered.
                case Difficulty.Medium:
                    return new List<string>
                    {
                        "ALAMAT", "ALERGI", "ANAK", "ANJING", "ARAK", "ARKEOLOGI", "ARNAB", "BADAN", "BAGASI", "BAGUS",
                        "BAKAR", "BAKUL", "BALDI", "BANTUAN", "BAYANG", "BERKEBUN", "BERKUMPUL", "BESAR", "BIRU", "BUAYA",
                        "BUNGA", "BURUNG", "CATUR", "CERAH", "CINTA", "DAGING", "DAPUR", "DATANG", "GAJAH", "JANGGUT",
                        "JATUH", "HAMBA", "HAMPIR", "HARI", "HARTA", "HELAI", "HIDUP", "HITAM", "HORMAT", "HUJAN",
                        "HUTAN", "IKAN", "KAKAK", "KEBUDAYAAN", "KEMALANGAN", "KETINGGIAN", "KOLEKSI", "KOMPUTER", "KOTAK",
                        "KUCING", "KUDA", "LANUN", "LAUT", "LELAKI", "LENGAN", "LEPAS", "LOMPAT", "MAKAN", "MALAM",
                        "MANIS", "MARAH", "MATA", "MEJA", "MEMBELI", "MINUM", "MONYET", "MUDA", "NANAS", "PANTAI",
                        "PASIR", "PASPORT", "PAUS", "PAYUNG", "PELANGI", "PENANAMAN", "PENGEMIS", "PERKARA", "PERNAH",
                        "PESAWAT", "POTONGAN", "RAJA", "RAMAI", "ROTI", "RUMAH", "SAMPAI", "SAYUR", "SEBAB", "SEBELUM",
                        "SEBERANG", "SEJARAH", "SELALU", "SELEPAS", "SEMUA", "SEMULA", "SEMUT", "SENI", "SETELAH",
                        "SIKAP", "SUASANA", "SUDAH", "SYILING", "TEKNOLOGI", "TELUR", "TETAPI", "TETIKUS",
                        "TIDUR", "UDARA", "ULAR", "WANITA", "WILAYAH"
                    };
                // This is the Malay fallback for Hard and for any unmatched difficulty. Several
                // entries overlap with other Malay and Indonesian pools, for example "SESUDAH" and
                // "SIBUK" also appear in the Indonesian Medium pool.
                default: // Hard
                    return new List<string>
                    {
                        "AKTIVIS", "ALAHAN", "ALAM", "ATMOSFERA", "AVOKADO", "AWAN", "AYAH", "AYAM", "BABI", "BACAK",
                        "BAHAYA", "BATA", "BATU", "BAYI", "BILIK", "BOLA", "BOSAN", "BOTOL", "BULUH", "BUKIT",
                        "BUKU", "BURUK", "CADAR", "COKLAT", "CUACA", "DADU", "DARAH", "DEWASA", "DOKTOR", "DOMBA",
                        "DUTA", "EPAL", "FOTO", "GARAM", "GIGI", "GIGITAN", "HAIWAN", "HATI", "JALAN", "JAMBATAN",
                        "JUGA", "JUMLAH", "KACANG", "KAJIPURBA", "KAYU", "KUNO", "LALAT", "LAMPU", "LEBAH", "LEMBU",
                        "LIPAS", "MADU", "MAWAR", "MULUT", "OTAK", "PAKWE", "PATAH", "PECAH", "PELAWAT", "PENYU",
                        "PLAT", "POKOK", "PULAU", "PURBA", "RIBUT", "SEDAP", "SESUAI", "SESUDAH", "SIBUK", "SIFAR",
                        "SOTONG", "SUDU", "SYURGA", "TAKUT", "TAKWIM", "TAUFAN", "TEKSI", "TEROPONG", "TIBA", "TUNGGU",
                        "UMUR", "WARNA", "WIRA"
                    };
            }
        }
    }
}
