namespace ExamBrowserAdmin.SolreRo {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// USERS
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="USERS", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicL" +
        "ayer")]
    [System.SerializableAttribute()]
    public class USERS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _AbsenField;
        
        private string _Alamat_1Field;
        
        private string _Alamat_2Field;
        
        private string _Asal_SekolahField;
        
        private string _Cek_kd_pesField;
        
        private string _DisabilitiesField;
        
        private string _EmailField;
        
        private string _Gelar_terakhirField;
        
        private string _IPKField;
        
        private string _Informasi_Detail_PendidikanField;
        
        private bool _IsLoginField;
        
        private string _Jenis_sd_or_smpField;
        
        private string _Jm_saudaraField;
        
        private string _Kd_Matapel_1Field;
        
        private string _Kd_Matapel_2Field;
        
        private string _Kd_Matapel_3Field;
        
        private string _Kd_NIKField;
        
        private string _Kd_Paket_1Field;
        
        private string _Kd_Paket_2Field;
        
        private string _Kd_Paket_3Field;
        
        private string _Kd_agamaField;
        
        private string _Kd_bhsField;
        
        private string _Kd_citaField;
        
        private string _Kd_didik1Field;
        
        private string _Kd_didik2Field;
        
        private string _Kd_gabField;
        
        private string _Kd_gajiField;
        
        private string _Kd_hobiField;
        
        private string _Kd_jarakField;
        
        private string _Kd_kerja1Field;
        
        private string _Kd_kerja2Field;
        
        private string _Kd_pesField;
        
        private string _Kd_pes_sd_or_smpField;
        
        private string _Kd_peslamaField;
        
        private string _Kd_posField;
        
        private string _Kd_propField;
        
        private string _Kd_rayonField;
        
        private string _Kd_sekField;
        
        private string _Kd_studField;
        
        private string _Kd_transField;
        
        private int _KelompokField;
        
        private string _KetField;
        
        private string _Kota_sd_or_smpField;
        
        private string _KotakuField;
        
        private string _KurikulumField;
        
        private string _Lokasi_TesField;
        
        private string _Nilai_Rata2_Ijazah_SMAField;
        
        private string _NisnField;
        
        private string _Nm_ortuField;
        
        private string _Nm_pesField;
        
        private string _No_indukField;
        
        private string _Nomor_IdentitasField;
        
        private string _Nomor_IjasahField;
        
        private string _PaketField;
        
        private string _ParalelField;
        
        private string _PasswordField;
        
        private string _Seri_ijzField;
        
        private string _Seri_skhunField;
        
        private string _SexField;
        
        private string _Status_PernikahanField;
        
        private string _Status_sd_or_smpField;
        
        private string _SubtesField;
        
        private string _Tanggal_IjazahField;
        
        private string _Tempat_lahir_lainField;
        
        private System.DateTime _Tgl_lhrField;
        
        private string _Tgl_longField;
        
        private string _Tmp_lhrField;
        
        private string _UserEditField;
        
        private string _UserIDField;
        
        private string _UserInputField;
        
        private string _UserNameField;
        
        private byte[] _UserPhotoField;
        
        private bool IsLogink__BackingFieldField;
        
        private int Kelompokk__BackingFieldField;
        
        private string LoginIPk__BackingFieldField;
        
        private string Lokasi_Tes_Encryptedk__BackingFieldField;
        
        private string Nm_Pes_Encryptedk__BackingFieldField;
        
        private string Paket_Encryptedk__BackingFieldField;
        
        private string Password_Encryptedk__BackingFieldField;
        
        private string Subtes_Encryptedk__BackingFieldField;
        
        private string UserName_Encryptedk__BackingFieldField;
        
        private byte[] UserPhotok__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Absen {
            get {
                return this._AbsenField;
            }
            set {
                if ((object.ReferenceEquals(this._AbsenField, value) != true)) {
                    this._AbsenField = value;
                    this.RaisePropertyChanged("_Absen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Alamat_1 {
            get {
                return this._Alamat_1Field;
            }
            set {
                if ((object.ReferenceEquals(this._Alamat_1Field, value) != true)) {
                    this._Alamat_1Field = value;
                    this.RaisePropertyChanged("_Alamat_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Alamat_2 {
            get {
                return this._Alamat_2Field;
            }
            set {
                if ((object.ReferenceEquals(this._Alamat_2Field, value) != true)) {
                    this._Alamat_2Field = value;
                    this.RaisePropertyChanged("_Alamat_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Asal_Sekolah {
            get {
                return this._Asal_SekolahField;
            }
            set {
                if ((object.ReferenceEquals(this._Asal_SekolahField, value) != true)) {
                    this._Asal_SekolahField = value;
                    this.RaisePropertyChanged("_Asal_Sekolah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Cek_kd_pes {
            get {
                return this._Cek_kd_pesField;
            }
            set {
                if ((object.ReferenceEquals(this._Cek_kd_pesField, value) != true)) {
                    this._Cek_kd_pesField = value;
                    this.RaisePropertyChanged("_Cek_kd_pes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Disabilities {
            get {
                return this._DisabilitiesField;
            }
            set {
                if ((object.ReferenceEquals(this._DisabilitiesField, value) != true)) {
                    this._DisabilitiesField = value;
                    this.RaisePropertyChanged("_Disabilities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Email {
            get {
                return this._EmailField;
            }
            set {
                if ((object.ReferenceEquals(this._EmailField, value) != true)) {
                    this._EmailField = value;
                    this.RaisePropertyChanged("_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Gelar_terakhir {
            get {
                return this._Gelar_terakhirField;
            }
            set {
                if ((object.ReferenceEquals(this._Gelar_terakhirField, value) != true)) {
                    this._Gelar_terakhirField = value;
                    this.RaisePropertyChanged("_Gelar_terakhir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _IPK {
            get {
                return this._IPKField;
            }
            set {
                if ((object.ReferenceEquals(this._IPKField, value) != true)) {
                    this._IPKField = value;
                    this.RaisePropertyChanged("_IPK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Informasi_Detail_Pendidikan {
            get {
                return this._Informasi_Detail_PendidikanField;
            }
            set {
                if ((object.ReferenceEquals(this._Informasi_Detail_PendidikanField, value) != true)) {
                    this._Informasi_Detail_PendidikanField = value;
                    this.RaisePropertyChanged("_Informasi_Detail_Pendidikan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _IsLogin {
            get {
                return this._IsLoginField;
            }
            set {
                if ((this._IsLoginField.Equals(value) != true)) {
                    this._IsLoginField = value;
                    this.RaisePropertyChanged("_IsLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Jenis_sd_or_smp {
            get {
                return this._Jenis_sd_or_smpField;
            }
            set {
                if ((object.ReferenceEquals(this._Jenis_sd_or_smpField, value) != true)) {
                    this._Jenis_sd_or_smpField = value;
                    this.RaisePropertyChanged("_Jenis_sd_or_smp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Jm_saudara {
            get {
                return this._Jm_saudaraField;
            }
            set {
                if ((object.ReferenceEquals(this._Jm_saudaraField, value) != true)) {
                    this._Jm_saudaraField = value;
                    this.RaisePropertyChanged("_Jm_saudara");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_Matapel_1 {
            get {
                return this._Kd_Matapel_1Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_Matapel_1Field, value) != true)) {
                    this._Kd_Matapel_1Field = value;
                    this.RaisePropertyChanged("_Kd_Matapel_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_Matapel_2 {
            get {
                return this._Kd_Matapel_2Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_Matapel_2Field, value) != true)) {
                    this._Kd_Matapel_2Field = value;
                    this.RaisePropertyChanged("_Kd_Matapel_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_Matapel_3 {
            get {
                return this._Kd_Matapel_3Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_Matapel_3Field, value) != true)) {
                    this._Kd_Matapel_3Field = value;
                    this.RaisePropertyChanged("_Kd_Matapel_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_NIK {
            get {
                return this._Kd_NIKField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_NIKField, value) != true)) {
                    this._Kd_NIKField = value;
                    this.RaisePropertyChanged("_Kd_NIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_Paket_1 {
            get {
                return this._Kd_Paket_1Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_Paket_1Field, value) != true)) {
                    this._Kd_Paket_1Field = value;
                    this.RaisePropertyChanged("_Kd_Paket_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_Paket_2 {
            get {
                return this._Kd_Paket_2Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_Paket_2Field, value) != true)) {
                    this._Kd_Paket_2Field = value;
                    this.RaisePropertyChanged("_Kd_Paket_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_Paket_3 {
            get {
                return this._Kd_Paket_3Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_Paket_3Field, value) != true)) {
                    this._Kd_Paket_3Field = value;
                    this.RaisePropertyChanged("_Kd_Paket_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_agama {
            get {
                return this._Kd_agamaField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_agamaField, value) != true)) {
                    this._Kd_agamaField = value;
                    this.RaisePropertyChanged("_Kd_agama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_bhs {
            get {
                return this._Kd_bhsField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_bhsField, value) != true)) {
                    this._Kd_bhsField = value;
                    this.RaisePropertyChanged("_Kd_bhs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_cita {
            get {
                return this._Kd_citaField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_citaField, value) != true)) {
                    this._Kd_citaField = value;
                    this.RaisePropertyChanged("_Kd_cita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_didik1 {
            get {
                return this._Kd_didik1Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_didik1Field, value) != true)) {
                    this._Kd_didik1Field = value;
                    this.RaisePropertyChanged("_Kd_didik1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_didik2 {
            get {
                return this._Kd_didik2Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_didik2Field, value) != true)) {
                    this._Kd_didik2Field = value;
                    this.RaisePropertyChanged("_Kd_didik2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_gab {
            get {
                return this._Kd_gabField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_gabField, value) != true)) {
                    this._Kd_gabField = value;
                    this.RaisePropertyChanged("_Kd_gab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_gaji {
            get {
                return this._Kd_gajiField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_gajiField, value) != true)) {
                    this._Kd_gajiField = value;
                    this.RaisePropertyChanged("_Kd_gaji");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_hobi {
            get {
                return this._Kd_hobiField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_hobiField, value) != true)) {
                    this._Kd_hobiField = value;
                    this.RaisePropertyChanged("_Kd_hobi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_jarak {
            get {
                return this._Kd_jarakField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_jarakField, value) != true)) {
                    this._Kd_jarakField = value;
                    this.RaisePropertyChanged("_Kd_jarak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_kerja1 {
            get {
                return this._Kd_kerja1Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_kerja1Field, value) != true)) {
                    this._Kd_kerja1Field = value;
                    this.RaisePropertyChanged("_Kd_kerja1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_kerja2 {
            get {
                return this._Kd_kerja2Field;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_kerja2Field, value) != true)) {
                    this._Kd_kerja2Field = value;
                    this.RaisePropertyChanged("_Kd_kerja2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_pes {
            get {
                return this._Kd_pesField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_pesField, value) != true)) {
                    this._Kd_pesField = value;
                    this.RaisePropertyChanged("_Kd_pes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_pes_sd_or_smp {
            get {
                return this._Kd_pes_sd_or_smpField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_pes_sd_or_smpField, value) != true)) {
                    this._Kd_pes_sd_or_smpField = value;
                    this.RaisePropertyChanged("_Kd_pes_sd_or_smp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_peslama {
            get {
                return this._Kd_peslamaField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_peslamaField, value) != true)) {
                    this._Kd_peslamaField = value;
                    this.RaisePropertyChanged("_Kd_peslama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_pos {
            get {
                return this._Kd_posField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_posField, value) != true)) {
                    this._Kd_posField = value;
                    this.RaisePropertyChanged("_Kd_pos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_prop {
            get {
                return this._Kd_propField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_propField, value) != true)) {
                    this._Kd_propField = value;
                    this.RaisePropertyChanged("_Kd_prop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_rayon {
            get {
                return this._Kd_rayonField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_rayonField, value) != true)) {
                    this._Kd_rayonField = value;
                    this.RaisePropertyChanged("_Kd_rayon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_sek {
            get {
                return this._Kd_sekField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_sekField, value) != true)) {
                    this._Kd_sekField = value;
                    this.RaisePropertyChanged("_Kd_sek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_stud {
            get {
                return this._Kd_studField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_studField, value) != true)) {
                    this._Kd_studField = value;
                    this.RaisePropertyChanged("_Kd_stud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kd_trans {
            get {
                return this._Kd_transField;
            }
            set {
                if ((object.ReferenceEquals(this._Kd_transField, value) != true)) {
                    this._Kd_transField = value;
                    this.RaisePropertyChanged("_Kd_trans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _Kelompok {
            get {
                return this._KelompokField;
            }
            set {
                if ((this._KelompokField.Equals(value) != true)) {
                    this._KelompokField = value;
                    this.RaisePropertyChanged("_Kelompok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Ket {
            get {
                return this._KetField;
            }
            set {
                if ((object.ReferenceEquals(this._KetField, value) != true)) {
                    this._KetField = value;
                    this.RaisePropertyChanged("_Ket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kota_sd_or_smp {
            get {
                return this._Kota_sd_or_smpField;
            }
            set {
                if ((object.ReferenceEquals(this._Kota_sd_or_smpField, value) != true)) {
                    this._Kota_sd_or_smpField = value;
                    this.RaisePropertyChanged("_Kota_sd_or_smp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kotaku {
            get {
                return this._KotakuField;
            }
            set {
                if ((object.ReferenceEquals(this._KotakuField, value) != true)) {
                    this._KotakuField = value;
                    this.RaisePropertyChanged("_Kotaku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Kurikulum {
            get {
                return this._KurikulumField;
            }
            set {
                if ((object.ReferenceEquals(this._KurikulumField, value) != true)) {
                    this._KurikulumField = value;
                    this.RaisePropertyChanged("_Kurikulum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Lokasi_Tes {
            get {
                return this._Lokasi_TesField;
            }
            set {
                if ((object.ReferenceEquals(this._Lokasi_TesField, value) != true)) {
                    this._Lokasi_TesField = value;
                    this.RaisePropertyChanged("_Lokasi_Tes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Nilai_Rata2_Ijazah_SMA {
            get {
                return this._Nilai_Rata2_Ijazah_SMAField;
            }
            set {
                if ((object.ReferenceEquals(this._Nilai_Rata2_Ijazah_SMAField, value) != true)) {
                    this._Nilai_Rata2_Ijazah_SMAField = value;
                    this.RaisePropertyChanged("_Nilai_Rata2_Ijazah_SMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Nisn {
            get {
                return this._NisnField;
            }
            set {
                if ((object.ReferenceEquals(this._NisnField, value) != true)) {
                    this._NisnField = value;
                    this.RaisePropertyChanged("_Nisn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Nm_ortu {
            get {
                return this._Nm_ortuField;
            }
            set {
                if ((object.ReferenceEquals(this._Nm_ortuField, value) != true)) {
                    this._Nm_ortuField = value;
                    this.RaisePropertyChanged("_Nm_ortu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Nm_pes {
            get {
                return this._Nm_pesField;
            }
            set {
                if ((object.ReferenceEquals(this._Nm_pesField, value) != true)) {
                    this._Nm_pesField = value;
                    this.RaisePropertyChanged("_Nm_pes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _No_induk {
            get {
                return this._No_indukField;
            }
            set {
                if ((object.ReferenceEquals(this._No_indukField, value) != true)) {
                    this._No_indukField = value;
                    this.RaisePropertyChanged("_No_induk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Nomor_Identitas {
            get {
                return this._Nomor_IdentitasField;
            }
            set {
                if ((object.ReferenceEquals(this._Nomor_IdentitasField, value) != true)) {
                    this._Nomor_IdentitasField = value;
                    this.RaisePropertyChanged("_Nomor_Identitas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Nomor_Ijasah {
            get {
                return this._Nomor_IjasahField;
            }
            set {
                if ((object.ReferenceEquals(this._Nomor_IjasahField, value) != true)) {
                    this._Nomor_IjasahField = value;
                    this.RaisePropertyChanged("_Nomor_Ijasah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Paket {
            get {
                return this._PaketField;
            }
            set {
                if ((object.ReferenceEquals(this._PaketField, value) != true)) {
                    this._PaketField = value;
                    this.RaisePropertyChanged("_Paket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Paralel {
            get {
                return this._ParalelField;
            }
            set {
                if ((object.ReferenceEquals(this._ParalelField, value) != true)) {
                    this._ParalelField = value;
                    this.RaisePropertyChanged("_Paralel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Password {
            get {
                return this._PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this._PasswordField, value) != true)) {
                    this._PasswordField = value;
                    this.RaisePropertyChanged("_Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Seri_ijz {
            get {
                return this._Seri_ijzField;
            }
            set {
                if ((object.ReferenceEquals(this._Seri_ijzField, value) != true)) {
                    this._Seri_ijzField = value;
                    this.RaisePropertyChanged("_Seri_ijz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Seri_skhun {
            get {
                return this._Seri_skhunField;
            }
            set {
                if ((object.ReferenceEquals(this._Seri_skhunField, value) != true)) {
                    this._Seri_skhunField = value;
                    this.RaisePropertyChanged("_Seri_skhun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Sex {
            get {
                return this._SexField;
            }
            set {
                if ((object.ReferenceEquals(this._SexField, value) != true)) {
                    this._SexField = value;
                    this.RaisePropertyChanged("_Sex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Status_Pernikahan {
            get {
                return this._Status_PernikahanField;
            }
            set {
                if ((object.ReferenceEquals(this._Status_PernikahanField, value) != true)) {
                    this._Status_PernikahanField = value;
                    this.RaisePropertyChanged("_Status_Pernikahan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Status_sd_or_smp {
            get {
                return this._Status_sd_or_smpField;
            }
            set {
                if ((object.ReferenceEquals(this._Status_sd_or_smpField, value) != true)) {
                    this._Status_sd_or_smpField = value;
                    this.RaisePropertyChanged("_Status_sd_or_smp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Subtes {
            get {
                return this._SubtesField;
            }
            set {
                if ((object.ReferenceEquals(this._SubtesField, value) != true)) {
                    this._SubtesField = value;
                    this.RaisePropertyChanged("_Subtes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Tanggal_Ijazah {
            get {
                return this._Tanggal_IjazahField;
            }
            set {
                if ((object.ReferenceEquals(this._Tanggal_IjazahField, value) != true)) {
                    this._Tanggal_IjazahField = value;
                    this.RaisePropertyChanged("_Tanggal_Ijazah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Tempat_lahir_lain {
            get {
                return this._Tempat_lahir_lainField;
            }
            set {
                if ((object.ReferenceEquals(this._Tempat_lahir_lainField, value) != true)) {
                    this._Tempat_lahir_lainField = value;
                    this.RaisePropertyChanged("_Tempat_lahir_lain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _Tgl_lhr {
            get {
                return this._Tgl_lhrField;
            }
            set {
                if ((this._Tgl_lhrField.Equals(value) != true)) {
                    this._Tgl_lhrField = value;
                    this.RaisePropertyChanged("_Tgl_lhr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Tgl_long {
            get {
                return this._Tgl_longField;
            }
            set {
                if ((object.ReferenceEquals(this._Tgl_longField, value) != true)) {
                    this._Tgl_longField = value;
                    this.RaisePropertyChanged("_Tgl_long");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Tmp_lhr {
            get {
                return this._Tmp_lhrField;
            }
            set {
                if ((object.ReferenceEquals(this._Tmp_lhrField, value) != true)) {
                    this._Tmp_lhrField = value;
                    this.RaisePropertyChanged("_Tmp_lhr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserEdit {
            get {
                return this._UserEditField;
            }
            set {
                if ((object.ReferenceEquals(this._UserEditField, value) != true)) {
                    this._UserEditField = value;
                    this.RaisePropertyChanged("_UserEdit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserID {
            get {
                return this._UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this._UserIDField, value) != true)) {
                    this._UserIDField = value;
                    this.RaisePropertyChanged("_UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserInput {
            get {
                return this._UserInputField;
            }
            set {
                if ((object.ReferenceEquals(this._UserInputField, value) != true)) {
                    this._UserInputField = value;
                    this.RaisePropertyChanged("_UserInput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserName {
            get {
                return this._UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this._UserNameField, value) != true)) {
                    this._UserNameField = value;
                    this.RaisePropertyChanged("_UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _UserPhoto {
            get {
                return this._UserPhotoField;
            }
            set {
                if ((object.ReferenceEquals(this._UserPhotoField, value) != true)) {
                    this._UserPhotoField = value;
                    this.RaisePropertyChanged("_UserPhoto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IsLogin>k__BackingField", IsRequired=true)]
        public bool IsLogink__BackingField {
            get {
                return this.IsLogink__BackingFieldField;
            }
            set {
                if ((this.IsLogink__BackingFieldField.Equals(value) != true)) {
                    this.IsLogink__BackingFieldField = value;
                    this.RaisePropertyChanged("IsLogink__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Kelompok>k__BackingField", IsRequired=true)]
        public int Kelompokk__BackingField {
            get {
                return this.Kelompokk__BackingFieldField;
            }
            set {
                if ((this.Kelompokk__BackingFieldField.Equals(value) != true)) {
                    this.Kelompokk__BackingFieldField = value;
                    this.RaisePropertyChanged("Kelompokk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LoginIP>k__BackingField", IsRequired=true)]
        public string LoginIPk__BackingField {
            get {
                return this.LoginIPk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginIPk__BackingFieldField, value) != true)) {
                    this.LoginIPk__BackingFieldField = value;
                    this.RaisePropertyChanged("LoginIPk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Lokasi_Tes_Encrypted>k__BackingField", IsRequired=true)]
        public string Lokasi_Tes_Encryptedk__BackingField {
            get {
                return this.Lokasi_Tes_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Lokasi_Tes_Encryptedk__BackingFieldField, value) != true)) {
                    this.Lokasi_Tes_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Lokasi_Tes_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nm_Pes_Encrypted>k__BackingField", IsRequired=true)]
        public string Nm_Pes_Encryptedk__BackingField {
            get {
                return this.Nm_Pes_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Nm_Pes_Encryptedk__BackingFieldField, value) != true)) {
                    this.Nm_Pes_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Nm_Pes_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Paket_Encrypted>k__BackingField", IsRequired=true)]
        public string Paket_Encryptedk__BackingField {
            get {
                return this.Paket_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Paket_Encryptedk__BackingFieldField, value) != true)) {
                    this.Paket_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Paket_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Password_Encrypted>k__BackingField", IsRequired=true)]
        public string Password_Encryptedk__BackingField {
            get {
                return this.Password_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Password_Encryptedk__BackingFieldField, value) != true)) {
                    this.Password_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Password_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Subtes_Encrypted>k__BackingField", IsRequired=true)]
        public string Subtes_Encryptedk__BackingField {
            get {
                return this.Subtes_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Subtes_Encryptedk__BackingFieldField, value) != true)) {
                    this.Subtes_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Subtes_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UserName_Encrypted>k__BackingField", IsRequired=true)]
        public string UserName_Encryptedk__BackingField {
            get {
                return this.UserName_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UserName_Encryptedk__BackingFieldField, value) != true)) {
                    this.UserName_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("UserName_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UserPhoto>k__BackingField", IsRequired=true)]
        public byte[] UserPhotok__BackingField {
            get {
                return this.UserPhotok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UserPhotok__BackingFieldField, value) != true)) {
                    this.UserPhotok__BackingFieldField = value;
                    this.RaisePropertyChanged("UserPhotok__BackingField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
