namespace ExamBrowserAdmin.SolreRo
{
    /// <summary>
    /// Informasi mengenai 1 set listening skill didapat dari CBT.BaseClass.DataTable 'CBT_LS_FILES'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileSOAL", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    public class FileSOAL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private float _AlphaField;

        private byte[] _AudioContentField;

        private string _AudioFileNameField;

        private int _BKelasField;

        private float _BMField;

        private string _BentukSoalField;

        private float _DBField;

        private string _Extra1Field;

        private string _Extra2Field;

        private string _Extra3Field;

        private string _FileExtensionField;

        private int _IsActiveField;

        private int _IsOptionField;

        private string _JenisTesField;

        private string _KDField;

        private string _KUField;

        private string _KeteranganField;

        private string _KodeTesField;

        private string _KunciAField;

        private string _KunciBField;

        private string _MateriSoalField;

        private float _MeasureField;

        private string _ModelSoalField;

        private string _NamaFileField;

        private float _NomorSoalAsalField;

        private float _OutfitField;

        private float _PTField;

        private string _PaketTesAsalField;

        private string _PathFileField;

        private string _PenggunaanField;

        private float _SEField;

        private int _SemesterField;

        private string _SubtesField;

        private float _TKField;

        private float _TetaField;

        private string _TingkatField;

        private string _TujuanPenggunaanField;

        private int _UsedCounterField;

        private string _UserNameField;

        private byte[] _VideoContentField;

        private string _VideoFileNameField;

        private byte[] _WordDocumentField;

        private string AudioFileName_Encryptedk__BackingFieldField;

        private string JenisTes_Encryptedk__BackingFieldField;

        private string KD_Encryptedk__BackingFieldField;

        private string KunciA_Encryptedk__BackingFieldField;

        private string KunciB_Encryptedk__BackingFieldField;

        private string MateriSoal_Encryptedk__BackingFieldField;

        private string NamaFile_Encryptedk__BackingFieldField;

        private string Subtes_Encryptedk__BackingFieldField;

        /// <summary>
        /// Some Extra Data Associated With Serialization/Deserialization. Used To Attach Data To The Serialized Object If There Is No Existing Member Variable.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Nilai Alpha - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _Alpha
        {
            get
            {
                return this._AlphaField;
            }
            set
            {
                if ((this._AlphaField.Equals(value) != true))
                {
                    this._AlphaField = value;
                    this.RaisePropertyChanged("_Alpha");
                }
            }
        }

        /// <summary>
        /// Isi File Audio Dalam Bentuk Sebuah Raw Byte Array
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _AudioContent
        {
            get
            {
                return this._AudioContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this._AudioContentField, value) != true))
                {
                    this._AudioContentField = value;
                    this.RaisePropertyChanged("_AudioContent");
                }
            }
        }

        /// <summary>
        /// Nama Paket Audio File
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _AudioFileName
        {
            get
            {
                return this._AudioFileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this._AudioFileNameField, value) != true))
                {
                    this._AudioFileNameField = value;
                    this.RaisePropertyChanged("_AudioFileName");
                }
            }
        }

        /// <summary>
        /// Kelas Minimal/Paling Rendah Untuk Memperoleh Soal Tersebut
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _BKelas
        {
            get
            {
                return this._BKelasField;
            }
            set
            {
                if ((this._BKelasField.Equals(value) != true))
                {
                    this._BKelasField = value;
                    this.RaisePropertyChanged("_BKelas");
                }
            }
        }

        /// <summary>
        /// Nilai Bm - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _BM
        {
            get
            {
                return this._BMField;
            }
            set
            {
                if ((this._BMField.Equals(value) != true))
                {
                    this._BMField = value;
                    this.RaisePropertyChanged("_BM");
                }
            }
        }

        /// <summary>
        /// Bentuk Soal: CS, CS (Fill in Table), FIB, FIB (Drag & Drop), SHORT ANSWER, ...
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _BentukSoal
        {
            get
            {
                return this._BentukSoalField;
            }
            set
            {
                if ((object.ReferenceEquals(this._BentukSoalField, value) != true))
                {
                    this._BentukSoalField = value;
                    this.RaisePropertyChanged("_BentukSoal");
                }
            }
        }

        /// <summary>
        /// Nilai Db - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _DB
        {
            get
            {
                return this._DBField;
            }
            set
            {
                if ((this._DBField.Equals(value) != true))
                {
                    this._DBField = value;
                    this.RaisePropertyChanged("_DB");
                }
            }
        }

        /// <summary>
        /// Keterangan Tambahan Extra1
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Extra1
        {
            get
            {
                return this._Extra1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this._Extra1Field, value) != true))
                {
                    this._Extra1Field = value;
                    this.RaisePropertyChanged("_Extra1");
                }
            }
        }

        /// <summary>
        /// Keterangan Tambahan Extra2
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Extra2
        {
            get
            {
                return this._Extra2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this._Extra2Field, value) != true))
                {
                    this._Extra2Field = value;
                    this.RaisePropertyChanged("_Extra2");
                }
            }
        }

        /// <summary>
        /// Keterangan Tambahan Extra3
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Extra3
        {
            get
            {
                return this._Extra3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this._Extra3Field, value) != true))
                {
                    this._Extra3Field = value;
                    this.RaisePropertyChanged("_Extra3");
                }
            }
        }

        /// <summary>
        /// File Extension TXT, DOC, DOCX, WMA, WAV, OGG, MP3, FLV, MKV, MP4
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _FileExtension
        {
            get
            {
                return this._FileExtensionField;
            }
            set
            {
                if ((object.ReferenceEquals(this._FileExtensionField, value) != true))
                {
                    this._FileExtensionField = value;
                    this.RaisePropertyChanged("_FileExtension");
                }
            }
        }

        /// <summary>
        /// IsActive Flag   1 - True, 0 - False, Set Dengan Nilai True Jika Folder Soal Tersebut Aktif Digunakan, Supaya Tidak Membaca Folder Soal Yang Tidak Aktif
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _IsActive
        {
            get
            {
                return this._IsActiveField;
            }
            set
            {
                if ((this._IsActiveField.Equals(value) != true))
                {
                    this._IsActiveField = value;
                    this.RaisePropertyChanged("_IsActive");
                }
            }
        }

        /// <summary>
        /// Jumlah Option Di Soal CS/MC, Jika Nilainya 0 = CS, bukan CS. Untuk Soal MC, nilai ini menunjukkan berapa jumlah option yang tersedia
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _IsOption
        {
            get
            {
                return this._IsOptionField;
            }
            set
            {
                if ((this._IsOptionField.Equals(value) != true))
                {
                    this._IsOptionField = value;
                    this.RaisePropertyChanged("_IsOption");
                }
            }
        }

        /// <summary>
        /// Tipe Tes: IELTS, TOEFL IBT, TOEFL PBT
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _JenisTes
        {
            get
            {
                return this._JenisTesField;
            }
            set
            {
                if ((object.ReferenceEquals(this._JenisTesField, value) != true))
                {
                    this._JenisTesField = value;
                    this.RaisePropertyChanged("_JenisTes");
                }
            }
        }

        /// <summary>
        /// Nama Folder Beserta KD Contoh: [B.G.07.2] -> Kelas B, Semester G, Soal Nomor 07, Version Folder 2
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _KD
        {
            get
            {
                return this._KDField;
            }
            set
            {
                if ((object.ReferenceEquals(this._KDField, value) != true))
                {
                    this._KDField = value;
                    this.RaisePropertyChanged("_KD");
                }
            }
        }

        /// <summary>
        /// Kode Standar Untuk Soal: AQ, KC, LT, RC, SC
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _KU
        {
            get
            {
                return this._KUField;
            }
            set
            {
                if ((object.ReferenceEquals(this._KUField, value) != true))
                {
                    this._KUField = value;
                    this.RaisePropertyChanged("_KU");
                }
            }
        }

        /// <summary>
        /// Keterangan Untuk Paket Soal Tersebut
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Keterangan
        {
            get
            {
                return this._KeteranganField;
            }
            set
            {
                if ((object.ReferenceEquals(this._KeteranganField, value) != true))
                {
                    this._KeteranganField = value;
                    this.RaisePropertyChanged("_Keterangan");
                }
            }
        }

        /// <summary>
        /// _Tingkat + '_' + _Subtes + '_' + Pembuat Paket Soal + '_' + Nama Paket Soal
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _KodeTes
        {
            get
            {
                return this._KodeTesField;
            }
            set
            {
                if ((object.ReferenceEquals(this._KodeTesField, value) != true))
                {
                    this._KodeTesField = value;
                    this.RaisePropertyChanged("_KodeTes");
                }
            }
        }

        /// <summary>
        /// Kunci Jawaban A Untuk Soal Tipe CS
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _KunciA
        {
            get
            {
                return this._KunciAField;
            }
            set
            {
                if ((object.ReferenceEquals(this._KunciAField, value) != true))
                {
                    this._KunciAField = value;
                    this.RaisePropertyChanged("_KunciA");
                }
            }
        }

        /// <summary>
        /// Kunci Jawaban B Untuk Soal Tipe CS
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _KunciB
        {
            get
            {
                return this._KunciBField;
            }
            set
            {
                if ((object.ReferenceEquals(this._KunciBField, value) != true))
                {
                    this._KunciBField = value;
                    this.RaisePropertyChanged("_KunciB");
                }
            }
        }

        /// <summary>
        /// Materi Soal Seperti: Grammar, Punctuation, Subject and Verb, Finite or Infinite Verbs, Predicat; Area, Angles, Proportion; Structure, Cohesion; Life Sciences, Biology, Chemistry, Phisics; Biology, Earth and Space Sciences; Main Idea, Inference, Rhetorical Purpose; Language, Feeling, Tone, Vocabulary; Literature, Argumentative Passage; Table or Line Chart; Graph, Stage of Text
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _MateriSoal
        {
            get
            {
                return this._MateriSoalField;
            }
            set
            {
                if ((object.ReferenceEquals(this._MateriSoalField, value) != true))
                {
                    this._MateriSoalField = value;
                    this.RaisePropertyChanged("_MateriSoal");
                }
            }
        }

        /// <summary>
        /// Nilai Measure - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _Measure
        {
            get
            {
                return this._MeasureField;
            }
            set
            {
                if ((this._MeasureField.Equals(value) != true))
                {
                    this._MeasureField = value;
                    this.RaisePropertyChanged("_Measure");
                }
            }
        }

        /// <summary>
        /// Model Soal, Untuk Saat Ini Hanya ada 2 Buah Yaitu: Concept Paper dan Mastering
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _ModelSoal
        {
            get
            {
                return this._ModelSoalField;
            }
            set
            {
                if ((object.ReferenceEquals(this._ModelSoalField, value) != true))
                {
                    this._ModelSoalField = value;
                    this.RaisePropertyChanged("_ModelSoal");
                }
            }
        }

        /// <summary>
        /// Nama File Dari Soal Tersebut
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _NamaFile
        {
            get
            {
                return this._NamaFileField;
            }
            set
            {
                if ((object.ReferenceEquals(this._NamaFileField, value) != true))
                {
                    this._NamaFileField = value;
                    this.RaisePropertyChanged("_NamaFile");
                }
            }
        }

        /// <summary>
        /// Nomor Soal Pada Paket Soal Asal
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _NomorSoalAsal
        {
            get
            {
                return this._NomorSoalAsalField;
            }
            set
            {
                if ((this._NomorSoalAsalField.Equals(value) != true))
                {
                    this._NomorSoalAsalField = value;
                    this.RaisePropertyChanged("_NomorSoalAsal");
                }
            }
        }

        /// <summary>
        /// Nilai Outfit - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _Outfit
        {
            get
            {
                return this._OutfitField;
            }
            set
            {
                if ((this._OutfitField.Equals(value) != true))
                {
                    this._OutfitField = value;
                    this.RaisePropertyChanged("_Outfit");
                }
            }
        }

        /// <summary>
        /// Nilai Pt - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _PT
        {
            get
            {
                return this._PTField;
            }
            set
            {
                if ((this._PTField.Equals(value) != true))
                {
                    this._PTField = value;
                    this.RaisePropertyChanged("_PT");
                }
            }
        }

        /// <summary>
        /// Nama Paket Tes Asal Soal Tersebut
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PaketTesAsal
        {
            get
            {
                return this._PaketTesAsalField;
            }
            set
            {
                if ((object.ReferenceEquals(this._PaketTesAsalField, value) != true))
                {
                    this._PaketTesAsalField = value;
                    this.RaisePropertyChanged("_PaketTesAsal");
                }
            }
        }

        /// <summary>
        /// Folder Tempat Dimana Paket Soal Tersebut Berada
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _PathFile
        {
            get
            {
                return this._PathFileField;
            }
            set
            {
                if ((object.ReferenceEquals(this._PathFileField, value) != true))
                {
                    this._PathFileField = value;
                    this.RaisePropertyChanged("_PathFile");
                }
            }
        }

        /// <summary>
        /// Soal Dapat Digunakan Sebagai Public/Umum Atau Internal/Khusus (Tidak Boleh Digunakan Untuk Murid Umum)
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Penggunaan
        {
            get
            {
                return this._PenggunaanField;
            }
            set
            {
                if ((object.ReferenceEquals(this._PenggunaanField, value) != true))
                {
                    this._PenggunaanField = value;
                    this.RaisePropertyChanged("_Penggunaan");
                }
            }
        }

        /// <summary>
        /// Nilai Se - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _SE
        {
            get
            {
                return this._SEField;
            }
            set
            {
                if ((this._SEField.Equals(value) != true))
                {
                    this._SEField = value;
                    this.RaisePropertyChanged("_SE");
                }
            }
        }

        /// <summary>
        /// Semester Soal, Misalnya: 1/2-Ganjil/Genap
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _Semester
        {
            get
            {
                return this._SemesterField;
            }
            set
            {
                if ((this._SemesterField.Equals(value) != true))
                {
                    this._SemesterField = value;
                    this.RaisePropertyChanged("_Semester");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Subtes
        {
            get
            {
                return this._SubtesField;
            }
            set
            {
                if ((object.ReferenceEquals(this._SubtesField, value) != true))
                {
                    this._SubtesField = value;
                    this.RaisePropertyChanged("_Subtes");
                }
            }
        }

        /// <summary>
        /// Nilai Tk - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _TK
        {
            get
            {
                return this._TKField;
            }
            set
            {
                if ((this._TKField.Equals(value) != true))
                {
                    this._TKField = value;
                    this.RaisePropertyChanged("_TK");
                }
            }
        }

        /// <summary>
        /// Nilai Teta - Berdasarkan Paket Soal Yang diacak
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public float _Teta
        {
            get
            {
                return this._TetaField;
            }
            set
            {
                if ((this._TetaField.Equals(value) != true))
                {
                    this._TetaField = value;
                    this.RaisePropertyChanged("_Teta");
                }
            }
        }

        /// <summary>
        /// Tingkatan kelas SD, SMP, SMA, ...
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Tingkat
        {
            get
            {
                return this._TingkatField;
            }
            set
            {
                if ((object.ReferenceEquals(this._TingkatField, value) != true))
                {
                    this._TingkatField = value;
                    this.RaisePropertyChanged("_Tingkat");
                }
            }
        }

        /// <summary>
        /// Tujuan Penggunaan Soal Atau Nama Paket Soal Yang Bisa Digunakan pada Paket Tes Comparing
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _TujuanPenggunaan
        {
            get
            {
                return this._TujuanPenggunaanField;
            }
            set
            {
                if ((object.ReferenceEquals(this._TujuanPenggunaanField, value) != true))
                {
                    this._TujuanPenggunaanField = value;
                    this.RaisePropertyChanged("_TujuanPenggunaan");
                }
            }
        }

        /// <summary>
        /// Counter Soal Keluar, Berapa Kali Soal Tersebut Muncul Pada Sebuah Tes/Ujian, Dikalkulasikan Dari Aktivitas Peserta Tes/Ujian dan Dari Kelas Tes/Ujian
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _UsedCounter
        {
            get
            {
                return this._UsedCounterField;
            }
            set
            {
                if ((this._UsedCounterField.Equals(value) != true))
                {
                    this._UsedCounterField = value;
                    this.RaisePropertyChanged("_UsedCounter");
                }
            }
        }

        /// <summary>
        /// Nama Pembuat _Ujian Itu Sendiri (Nama Guru Atau Admin, Baik Di Tahap Remote Atau Local Import
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserName
        {
            get
            {
                return this._UserNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this._UserNameField, value) != true))
                {
                    this._UserNameField = value;
                    this.RaisePropertyChanged("_UserName");
                }
            }
        }

        /// <summary>
        /// Isi File Video Dalam Bentuk Sebuah Raw Byte Array
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _VideoContent
        {
            get
            {
                return this._VideoContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this._VideoContentField, value) != true))
                {
                    this._VideoContentField = value;
                    this.RaisePropertyChanged("_VideoContent");
                }
            }
        }

        /// <summary>
        /// Nama Paket Video File
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _VideoFileName
        {
            get
            {
                return this._VideoFileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this._VideoFileNameField, value) != true))
                {
                    this._VideoFileNameField = value;
                    this.RaisePropertyChanged("_VideoFileName");
                }
            }
        }

        /// <summary>
        /// Isi File Dokumen Word Dalam Bentuk Sebuah Raw Byte Array
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _WordDocument
        {
            get
            {
                return this._WordDocumentField;
            }
            set
            {
                if ((object.ReferenceEquals(this._WordDocumentField, value) != true))
                {
                    this._WordDocumentField = value;
                    this.RaisePropertyChanged("_WordDocument");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<AudioFileName_Encrypted>k__BackingField", IsRequired=true)]
        public string AudioFileName_Encryptedk__BackingField
        {
            get
            {
                return this.AudioFileName_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AudioFileName_Encryptedk__BackingFieldField, value) != true))
                {
                    this.AudioFileName_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("AudioFileName_Encryptedk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<JenisTes_Encrypted>k__BackingField", IsRequired=true)]
        public string JenisTes_Encryptedk__BackingField
        {
            get
            {
                return this.JenisTes_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.JenisTes_Encryptedk__BackingFieldField, value) != true))
                {
                    this.JenisTes_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("JenisTes_Encryptedk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<KD_Encrypted>k__BackingField", IsRequired=true)]
        public string KD_Encryptedk__BackingField
        {
            get
            {
                return this.KD_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KD_Encryptedk__BackingFieldField, value) != true))
                {
                    this.KD_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("KD_Encryptedk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<KunciA_Encrypted>k__BackingField", IsRequired=true)]
        public string KunciA_Encryptedk__BackingField
        {
            get
            {
                return this.KunciA_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KunciA_Encryptedk__BackingFieldField, value) != true))
                {
                    this.KunciA_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("KunciA_Encryptedk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<KunciB_Encrypted>k__BackingField", IsRequired=true)]
        public string KunciB_Encryptedk__BackingField
        {
            get
            {
                return this.KunciB_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KunciB_Encryptedk__BackingFieldField, value) != true))
                {
                    this.KunciB_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("KunciB_Encryptedk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<MateriSoal_Encrypted>k__BackingField", IsRequired=true)]
        public string MateriSoal_Encryptedk__BackingField
        {
            get
            {
                return this.MateriSoal_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MateriSoal_Encryptedk__BackingFieldField, value) != true))
                {
                    this.MateriSoal_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("MateriSoal_Encryptedk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<NamaFile_Encrypted>k__BackingField", IsRequired=true)]
        public string NamaFile_Encryptedk__BackingField
        {
            get
            {
                return this.NamaFile_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NamaFile_Encryptedk__BackingFieldField, value) != true))
                {
                    this.NamaFile_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("NamaFile_Encryptedk__BackingField");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="<Subtes_Encrypted>k__BackingField", IsRequired=true)]
        public string Subtes_Encryptedk__BackingField
        {
            get
            {
                return this.Subtes_Encryptedk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Subtes_Encryptedk__BackingFieldField, value) != true))
                {
                    this.Subtes_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Subtes_Encryptedk__BackingField");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
