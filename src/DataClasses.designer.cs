namespace MetrologSW {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Meridlo")]
	public class Meridlo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Obor;
		
		private string _Nazev;
		
		private System.Nullable<double> _RozsahMin;
		
		private System.Nullable<double> _RozsahMax;
		
		private System.Nullable<double> _Rozlisitelnost;
		
		private string _Jednotky;
		
		private System.Nullable<double> _KalPerioda;
		
		private EntitySet<Evidence> _Evidence;

		public override string ToString()
		{
			return string.Format("{1} ({2} - {3}; {4}){5}", Obor, Nazev, RozsahMin, RozsahMax, Rozlisitelnost, Jednotky);
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj.GetType() == typeof(Meridlo))) return false;
			Meridlo cmp = obj as Meridlo;
			if (Obor == cmp.Obor && Nazev == cmp.Nazev && RozsahMin == cmp.RozsahMin && RozsahMax == cmp.RozsahMax && Rozlisitelnost == cmp.Rozlisitelnost && Jednotky == cmp.Jednotky && KalPerioda == cmp.KalPerioda)
				return true;
			return false;
		}

		public override int GetHashCode()
		{
			return Tuple.Create(Obor, Nazev, RozsahMin, RozsahMax, Rozlisitelnost, Jednotky, KalPerioda).GetHashCode();
		}

		public Meridlo()
		{
			this._Evidence = new EntitySet<Evidence>(new Action<Evidence>(this.attach_Evidence), new Action<Evidence>(this.detach_Evidence));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Obor", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Obor
		{
			get
			{
				return this._Obor;
			}
			set
			{
				if ((this._Obor != value))
				{
					this.SendPropertyChanging();
					this._Obor = value;
					this.SendPropertyChanged("Obor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nazev", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Nazev
		{
			get
			{
				return this._Nazev;
			}
			set
			{
				if ((this._Nazev != value))
				{
					this.SendPropertyChanging();
					this._Nazev = value;
					this.SendPropertyChanged("Nazev");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RozsahMin", DbType="Float")]
		public System.Nullable<double> RozsahMin
		{
			get
			{
				return this._RozsahMin;
			}
			set
			{
				if ((this._RozsahMin != value))
				{
					this.SendPropertyChanging();
					this._RozsahMin = value;
					this.SendPropertyChanged("RozsahMin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RozsahMax", DbType="Float")]
		public System.Nullable<double> RozsahMax
		{
			get
			{
				return this._RozsahMax;
			}
			set
			{
				if ((this._RozsahMax != value))
				{
					this.SendPropertyChanging();
					this._RozsahMax = value;
					this.SendPropertyChanged("RozsahMax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rozlisitelnost", DbType="Float")]
		public System.Nullable<double> Rozlisitelnost
		{
			get
			{
				return this._Rozlisitelnost;
			}
			set
			{
				if ((this._Rozlisitelnost != value))
				{
					this.SendPropertyChanging();
					this._Rozlisitelnost = value;
					this.SendPropertyChanged("Rozlisitelnost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jednotky", DbType="NVarChar(50)")]
		public string Jednotky
		{
			get
			{
				return this._Jednotky;
			}
			set
			{
				if ((this._Jednotky != value))
				{
					this.SendPropertyChanging();
					this._Jednotky = value;
					this.SendPropertyChanged("Jednotky");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KalPerioda", DbType="Float")]
		public System.Nullable<double> KalPerioda
		{
			get
			{
				return this._KalPerioda;
			}
			set
			{
				if ((this._KalPerioda != value))
				{
					this.SendPropertyChanging();
					this._KalPerioda = value;
					this.SendPropertyChanged("KalPerioda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Meridlo_Evidence", Storage="_Evidence", ThisKey="Id", OtherKey="Meridlo")]
		public EntitySet<Evidence> Evidence
		{
			get
			{
				return this._Evidence;
			}
			set
			{
				this._Evidence.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Attachment handlers
		private void attach_Evidence(Evidence entity)
		{
			this.SendPropertyChanging();
			entity.Meridlo1 = this;
		}
		
		private void detach_Evidence(Evidence entity)
		{
			this.SendPropertyChanging();
			entity.Meridlo1 = null;
		}
		#endregion
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Misto")]
	public class Misto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Stredisko;
		
		private string _Umísteni;
		
		private EntitySet<Evidence> _Evidence;
		
		public override string ToString()
		{
			if (Umísteni != "")
				return string.Format("{0} ({1})", Umísteni, Stredisko);
			else
				return Stredisko;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj.GetType() == typeof(Misto))) return false;
			Misto cmp = obj as Misto;
			if (Stredisko == cmp.Stredisko && Umísteni == cmp.Umísteni)
				return true;
			return false;
		}

		public override int GetHashCode()
		{
			return Tuple.Create(Stredisko, Umísteni).GetHashCode();
		}

		public Misto()
		{
			this._Evidence = new EntitySet<Evidence>(new Action<Evidence>(this.attach_Evidence), new Action<Evidence>(this.detach_Evidence));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stredisko", DbType="NVarChar(50)")]
		public string Stredisko
		{
			get
			{
				return this._Stredisko;
			}
			set
			{
				if ((this._Stredisko != value))
				{
					this.SendPropertyChanging();
					this._Stredisko = value;
					this.SendPropertyChanged("Stredisko");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Umísteni", DbType="NVarChar(50)")]
		public string Umísteni
		{
			get
			{
				return this._Umísteni;
			}
			set
			{
				if ((this._Umísteni != value))
				{
					this.SendPropertyChanging();
					this._Umísteni = value;
					this.SendPropertyChanged("Umísteni");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Misto_Evidence", Storage="_Evidence", ThisKey="Id", OtherKey="Misto")]
		public EntitySet<Evidence> Evidence
		{
			get
			{
				return this._Evidence;
			}
			set
			{
				this._Evidence.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Attachment handlers
		private void attach_Evidence(Evidence entity)
		{
			this.SendPropertyChanging();
			entity.Misto1 = this;
		}
		
		private void detach_Evidence(Evidence entity)
		{
			this.SendPropertyChanging();
			entity.Misto1 = null;
		}
		#endregion
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Uzivatel")]
	public class Uzivatel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Prijmeni;
		
		private string _Jmeno;
		
		private string _OsCislo;
		
		private EntitySet<Evidence> _Evidence;
		
		public override string ToString()
		{
			if (Prijmeni != "" && Jmeno != "")
				return string.Format("{0}, {1}", Prijmeni, Jmeno);
			else if (Prijmeni != "")
				return Prijmeni;
			else
				return "";
		}

		public Uzivatel()
		{
			this._Evidence = new EntitySet<Evidence>(new Action<Evidence>(this.attach_Evidence), new Action<Evidence>(this.detach_Evidence));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prijmeni", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Prijmeni
		{
			get
			{
				return this._Prijmeni;
			}
			set
			{
				if ((this._Prijmeni != value))
				{
					this.SendPropertyChanging();
					this._Prijmeni = value;
					this.SendPropertyChanged("Prijmeni");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jmeno", DbType="NVarChar(50)")]
		public string Jmeno
		{
			get
			{
				return this._Jmeno;
			}
			set
			{
				if ((this._Jmeno != value))
				{
					this.SendPropertyChanging();
					this._Jmeno = value;
					this.SendPropertyChanged("Jmeno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OsCislo", DbType="NChar(10)")]
		public string OsCislo
		{
			get
			{
				return this._OsCislo;
			}
			set
			{
				if ((this._OsCislo != value))
				{
					this.SendPropertyChanging();
					this._OsCislo = value;
					this.SendPropertyChanged("OsCislo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Uzivatel_Evidence", Storage="_Evidence", ThisKey="Id", OtherKey="Uzivatel")]
		public EntitySet<Evidence> Evidence
		{
			get
			{
				return this._Evidence;
			}
			set
			{
				this._Evidence.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Attachment handlers
		private void attach_Evidence(Evidence entity)
		{
			this.SendPropertyChanging();
			entity.Uzivatel1 = this;
		}
		
		private void detach_Evidence(Evidence entity)
		{
			this.SendPropertyChanging();
			entity.Uzivatel1 = null;
		}
		#endregion
	}
}
#pragma warning restore 1591
