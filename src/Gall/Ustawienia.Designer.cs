namespace Gall
{
    partial class Ustawienia
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cbAnonimizujPo = new System.Windows.Forms.CheckBox();
            this.cbWyjatki = new System.Windows.Forms.CheckBox();
            this.cbOsoby = new System.Windows.Forms.CheckBox();
            this.cbPlikiZeSlownikaInicjaly = new System.Windows.Forms.CheckBox();
            this.cbAdres = new System.Windows.Forms.CheckBox();
            this.cbNumerTel = new System.Windows.Forms.CheckBox();
            this.cbRegon = new System.Windows.Forms.CheckBox();
            this.cbNIP = new System.Windows.Forms.CheckBox();
            this.cbPESEL = new System.Windows.Forms.CheckBox();
            this.cbEmail = new System.Windows.Forms.CheckBox();
            this.cbIP = new System.Windows.Forms.CheckBox();
            this.cbAdresWWW = new System.Windows.Forms.CheckBox();
            this.cbKRS = new System.Windows.Forms.CheckBox();
            this.cbDowodOsobisty = new System.Windows.Forms.CheckBox();
            this.cbPlikiZeSlownika = new System.Windows.Forms.CheckBox();
            this.cbMiejscowosc = new System.Windows.Forms.CheckBox();
            this.cbMiejscowosKropki = new System.Windows.Forms.CheckBox();
            this.cbNumery = new System.Windows.Forms.CheckBox();
            this.cbKwoty = new System.Windows.Forms.CheckBox();
            this.cbInneNumery = new System.Windows.Forms.CheckBox();
            this.cbDaty = new System.Windows.Forms.CheckBox();
            this.cbCalaData = new System.Windows.Forms.CheckBox();
            this.cbZamienNaOkragle = new System.Windows.Forms.CheckBox();
            this.btnZapisz = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbAnonimizujPo
            // 
            this.cbAnonimizujPo.AutoSize = true;
            this.cbAnonimizujPo.Location = new System.Drawing.Point(20, 20);
            this.cbAnonimizujPo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbAnonimizujPo.Name = "cbAnonimizujPo";
            this.cbAnonimizujPo.Size = new System.Drawing.Size(400, 21);
            this.cbAnonimizujPo.TabIndex = 0;
            this.cbAnonimizujPo.Tag = "AnonimizujPo";
            this.cbAnonimizujPo.Text = "Anonimizuj tylko tekst po frazie z pliku anonimizuj_po.txt";
            this.cbAnonimizujPo.UseVisualStyleBackColor = true;
            // 
            // cbWyjatki
            // 
            this.cbWyjatki.AutoSize = true;
            this.cbWyjatki.Location = new System.Drawing.Point(20, 50);
            this.cbWyjatki.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbWyjatki.Name = "cbWyjatki";
            this.cbWyjatki.Size = new System.Drawing.Size(400, 21);
            this.cbWyjatki.TabIndex = 1;
            this.cbWyjatki.Tag = "Wyjatki";
            this.cbWyjatki.Text = "Pomijaj słowa z katalogu wyjatki";
            this.cbWyjatki.UseVisualStyleBackColor = true;
            // 
            // cbOsoby
            // 
            this.cbOsoby.AutoSize = true;
            this.cbOsoby.Location = new System.Drawing.Point(20, 80);
            this.cbOsoby.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbOsoby.Name = "cbOsoby";
            this.cbOsoby.Size = new System.Drawing.Size(400, 21);
            this.cbOsoby.TabIndex = 2;
            this.cbOsoby.Tag = "Osoby";
            this.cbOsoby.Text = "Osoby (inicjały)";
            this.cbOsoby.UseVisualStyleBackColor = true;
            // 
            // cbPlikiZeSlownikaInicjaly
            // 
            this.cbPlikiZeSlownikaInicjaly.AutoSize = true;
            this.cbPlikiZeSlownikaInicjaly.Location = new System.Drawing.Point(20, 110);
            this.cbPlikiZeSlownikaInicjaly.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbPlikiZeSlownikaInicjaly.Name = "cbPlikiZeSlownikaInicjaly";
            this.cbPlikiZeSlownikaInicjaly.Size = new System.Drawing.Size(400, 21);
            this.cbPlikiZeSlownikaInicjaly.TabIndex = 3;
            this.cbPlikiZeSlownikaInicjaly.Tag = "PlikiZeSlownikaInicjaly";
            this.cbPlikiZeSlownikaInicjaly.Text = "Nazwy ze słowników slowniki_inicjaly (inicjały)";
            this.cbPlikiZeSlownikaInicjaly.UseVisualStyleBackColor = true;
            // 
            // cbAdres
            // 
            this.cbAdres.AutoSize = true;
            this.cbAdres.Location = new System.Drawing.Point(20, 140);
            this.cbAdres.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbAdres.Name = "cbAdres";
            this.cbAdres.Size = new System.Drawing.Size(400, 21);
            this.cbAdres.TabIndex = 4;
            this.cbAdres.Tag = "Adres";
            this.cbAdres.Text = "Adresy";
            this.cbAdres.UseVisualStyleBackColor = true;
            // 
            // cbNumerTel
            // 
            this.cbNumerTel.AutoSize = true;
            this.cbNumerTel.Location = new System.Drawing.Point(20, 170);
            this.cbNumerTel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbNumerTel.Name = "cbNumerTel";
            this.cbNumerTel.Size = new System.Drawing.Size(400, 21);
            this.cbNumerTel.TabIndex = 5;
            this.cbNumerTel.Tag = "NumerTel";
            this.cbNumerTel.Text = "Numery telefonów";
            this.cbNumerTel.UseVisualStyleBackColor = true;
            // 
            // cbRegon
            // 
            this.cbRegon.AutoSize = true;
            this.cbRegon.Location = new System.Drawing.Point(20, 200);
            this.cbRegon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbRegon.Name = "cbRegon";
            this.cbRegon.Size = new System.Drawing.Size(400, 21);
            this.cbRegon.TabIndex = 6;
            this.cbRegon.Tag = "Regon";
            this.cbRegon.Text = "REGON";
            this.cbRegon.UseVisualStyleBackColor = true;
            // 
            // cbNIP
            // 
            this.cbNIP.AutoSize = true;
            this.cbNIP.Location = new System.Drawing.Point(20, 230);
            this.cbNIP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbNIP.Name = "cbNIP";
            this.cbNIP.Size = new System.Drawing.Size(400, 21);
            this.cbNIP.TabIndex = 7;
            this.cbNIP.Tag = "NIP";
            this.cbNIP.Text = "NIP";
            this.cbNIP.UseVisualStyleBackColor = true;
            // 
            // cbPESEL
            // 
            this.cbPESEL.AutoSize = true;
            this.cbPESEL.Location = new System.Drawing.Point(20, 260);
            this.cbPESEL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbPESEL.Name = "cbPESEL";
            this.cbPESEL.Size = new System.Drawing.Size(400, 21);
            this.cbPESEL.TabIndex = 8;
            this.cbPESEL.Tag = "PESEL";
            this.cbPESEL.Text = "PESEL";
            this.cbPESEL.UseVisualStyleBackColor = true;
            // 
            // cbEmail
            // 
            this.cbEmail.AutoSize = true;
            this.cbEmail.Location = new System.Drawing.Point(20, 290);
            this.cbEmail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbEmail.Name = "cbEmail";
            this.cbEmail.Size = new System.Drawing.Size(400, 21);
            this.cbEmail.TabIndex = 9;
            this.cbEmail.Tag = "Email";
            this.cbEmail.Text = "Adresy e-mail";
            this.cbEmail.UseVisualStyleBackColor = true;
            // 
            // cbIP
            // 
            this.cbIP.AutoSize = true;
            this.cbIP.Location = new System.Drawing.Point(20, 320);
            this.cbIP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbIP.Name = "cbIP";
            this.cbIP.Size = new System.Drawing.Size(400, 21);
            this.cbIP.TabIndex = 10;
            this.cbIP.Tag = "IP";
            this.cbIP.Text = "Adresy IP";
            this.cbIP.UseVisualStyleBackColor = true;
            // 
            // cbAdresWWW
            // 
            this.cbAdresWWW.AutoSize = true;
            this.cbAdresWWW.Location = new System.Drawing.Point(20, 350);
            this.cbAdresWWW.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbAdresWWW.Name = "cbAdresWWW";
            this.cbAdresWWW.Size = new System.Drawing.Size(400, 21);
            this.cbAdresWWW.TabIndex = 11;
            this.cbAdresWWW.Tag = "AdresWWW";
            this.cbAdresWWW.Text = "Adresy stron WWW";
            this.cbAdresWWW.UseVisualStyleBackColor = true;
            // 
            // cbKRS
            // 
            this.cbKRS.AutoSize = true;
            this.cbKRS.Location = new System.Drawing.Point(450, 20);
            this.cbKRS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbKRS.Name = "cbKRS";
            this.cbKRS.Size = new System.Drawing.Size(400, 21);
            this.cbKRS.TabIndex = 12;
            this.cbKRS.Tag = "KRS";
            this.cbKRS.Text = "Numery KRS";
            this.cbKRS.UseVisualStyleBackColor = true;
            // 
            // cbDowodOsobisty
            // 
            this.cbDowodOsobisty.AutoSize = true;
            this.cbDowodOsobisty.Location = new System.Drawing.Point(450, 50);
            this.cbDowodOsobisty.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbDowodOsobisty.Name = "cbDowodOsobisty";
            this.cbDowodOsobisty.Size = new System.Drawing.Size(400, 21);
            this.cbDowodOsobisty.TabIndex = 13;
            this.cbDowodOsobisty.Tag = "DowodOsobisty";
            this.cbDowodOsobisty.Text = "Numery dowodów osobistych";
            this.cbDowodOsobisty.UseVisualStyleBackColor = true;
            // 
            // cbPlikiZeSlownika
            // 
            this.cbPlikiZeSlownika.AutoSize = true;
            this.cbPlikiZeSlownika.Location = new System.Drawing.Point(450, 80);
            this.cbPlikiZeSlownika.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbPlikiZeSlownika.Name = "cbPlikiZeSlownika";
            this.cbPlikiZeSlownika.Size = new System.Drawing.Size(400, 21);
            this.cbPlikiZeSlownika.TabIndex = 14;
            this.cbPlikiZeSlownika.Tag = "PlikiZeSlownika";
            this.cbPlikiZeSlownika.Text = "Słowa ze słowników slowniki";
            this.cbPlikiZeSlownika.UseVisualStyleBackColor = true;
            // 
            // cbMiejscowosc
            // 
            this.cbMiejscowosc.AutoSize = true;
            this.cbMiejscowosc.Location = new System.Drawing.Point(450, 110);
            this.cbMiejscowosc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbMiejscowosc.Name = "cbMiejscowosc";
            this.cbMiejscowosc.Size = new System.Drawing.Size(400, 21);
            this.cbMiejscowosc.TabIndex = 15;
            this.cbMiejscowosc.Tag = "Miejscowosc";
            this.cbMiejscowosc.Text = "Miejscowości";
            this.cbMiejscowosc.UseVisualStyleBackColor = true;
            // 
            // cbMiejscowosKropki
            // 
            this.cbMiejscowosKropki.AutoSize = true;
            this.cbMiejscowosKropki.Location = new System.Drawing.Point(450, 140);
            this.cbMiejscowosKropki.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbMiejscowosKropki.Name = "cbMiejscowosKropki";
            this.cbMiejscowosKropki.Size = new System.Drawing.Size(400, 21);
            this.cbMiejscowosKropki.TabIndex = 16;
            this.cbMiejscowosKropki.Tag = "MiejscowosKropki";
            this.cbMiejscowosKropki.Text = "Miejscowości jako [...] zamiast inicjału";
            this.cbMiejscowosKropki.UseVisualStyleBackColor = true;
            // 
            // cbNumery
            // 
            this.cbNumery.AutoSize = true;
            this.cbNumery.Location = new System.Drawing.Point(450, 170);
            this.cbNumery.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbNumery.Name = "cbNumery";
            this.cbNumery.Size = new System.Drawing.Size(400, 21);
            this.cbNumery.TabIndex = 17;
            this.cbNumery.Tag = "Numery";
            this.cbNumery.Text = "Numery (nr, sygn. akt)";
            this.cbNumery.UseVisualStyleBackColor = true;
            // 
            // cbKwoty
            // 
            this.cbKwoty.AutoSize = true;
            this.cbKwoty.Location = new System.Drawing.Point(450, 200);
            this.cbKwoty.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbKwoty.Name = "cbKwoty";
            this.cbKwoty.Size = new System.Drawing.Size(400, 21);
            this.cbKwoty.TabIndex = 18;
            this.cbKwoty.Tag = "Kwoty";
            this.cbKwoty.Text = "Kwoty";
            this.cbKwoty.UseVisualStyleBackColor = true;
            // 
            // cbInneNumery
            // 
            this.cbInneNumery.AutoSize = true;
            this.cbInneNumery.Location = new System.Drawing.Point(450, 230);
            this.cbInneNumery.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbInneNumery.Name = "cbInneNumery";
            this.cbInneNumery.Size = new System.Drawing.Size(400, 21);
            this.cbInneNumery.TabIndex = 19;
            this.cbInneNumery.Tag = "InneNumery";
            this.cbInneNumery.Text = "Inne numery i oznaczenia";
            this.cbInneNumery.UseVisualStyleBackColor = true;
            // 
            // cbDaty
            // 
            this.cbDaty.AutoSize = true;
            this.cbDaty.Location = new System.Drawing.Point(450, 260);
            this.cbDaty.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbDaty.Name = "cbDaty";
            this.cbDaty.Size = new System.Drawing.Size(400, 21);
            this.cbDaty.TabIndex = 20;
            this.cbDaty.Tag = "Daty";
            this.cbDaty.Text = "Daty";
            this.cbDaty.UseVisualStyleBackColor = true;
            // 
            // cbCalaData
            // 
            this.cbCalaData.AutoSize = true;
            this.cbCalaData.Location = new System.Drawing.Point(450, 290);
            this.cbCalaData.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbCalaData.Name = "cbCalaData";
            this.cbCalaData.Size = new System.Drawing.Size(400, 21);
            this.cbCalaData.TabIndex = 21;
            this.cbCalaData.Tag = "CalaData";
            this.cbCalaData.Text = "Cała data zamiast samego dnia";
            this.cbCalaData.UseVisualStyleBackColor = true;
            // 
            // cbZamienNaOkragle
            // 
            this.cbZamienNaOkragle.AutoSize = true;
            this.cbZamienNaOkragle.Location = new System.Drawing.Point(450, 320);
            this.cbZamienNaOkragle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbZamienNaOkragle.Name = "cbZamienNaOkragle";
            this.cbZamienNaOkragle.Size = new System.Drawing.Size(400, 21);
            this.cbZamienNaOkragle.TabIndex = 22;
            this.cbZamienNaOkragle.Tag = "ZamienNaOkragle";
            this.cbZamienNaOkragle.Text = "Zamieniaj na (...) zamiast [...]";
            this.cbZamienNaOkragle.UseVisualStyleBackColor = true;
            // 
            // btnZapisz
            // 
            this.btnZapisz.Location = new System.Drawing.Point(600, 390);
            this.btnZapisz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(120, 28);
            this.btnZapisz.TabIndex = 23;
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.UseVisualStyleBackColor = true;
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Location = new System.Drawing.Point(742, 390);
            this.btnAnuluj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(120, 28);
            this.btnAnuluj.TabIndex = 24;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // Ustawienia
            // 
            this.AcceptButton = this.btnZapisz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnuluj;
            this.ClientSize = new System.Drawing.Size(882, 432);
            this.Controls.Add(this.cbAnonimizujPo);
            this.Controls.Add(this.cbWyjatki);
            this.Controls.Add(this.cbOsoby);
            this.Controls.Add(this.cbPlikiZeSlownikaInicjaly);
            this.Controls.Add(this.cbAdres);
            this.Controls.Add(this.cbNumerTel);
            this.Controls.Add(this.cbRegon);
            this.Controls.Add(this.cbNIP);
            this.Controls.Add(this.cbPESEL);
            this.Controls.Add(this.cbEmail);
            this.Controls.Add(this.cbIP);
            this.Controls.Add(this.cbAdresWWW);
            this.Controls.Add(this.cbKRS);
            this.Controls.Add(this.cbDowodOsobisty);
            this.Controls.Add(this.cbPlikiZeSlownika);
            this.Controls.Add(this.cbMiejscowosc);
            this.Controls.Add(this.cbMiejscowosKropki);
            this.Controls.Add(this.cbNumery);
            this.Controls.Add(this.cbKwoty);
            this.Controls.Add(this.cbInneNumery);
            this.Controls.Add(this.cbDaty);
            this.Controls.Add(this.cbCalaData);
            this.Controls.Add(this.cbZamienNaOkragle);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Ustawienia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox cbAnonimizujPo;
        private System.Windows.Forms.CheckBox cbWyjatki;
        private System.Windows.Forms.CheckBox cbOsoby;
        private System.Windows.Forms.CheckBox cbPlikiZeSlownikaInicjaly;
        private System.Windows.Forms.CheckBox cbAdres;
        private System.Windows.Forms.CheckBox cbNumerTel;
        private System.Windows.Forms.CheckBox cbRegon;
        private System.Windows.Forms.CheckBox cbNIP;
        private System.Windows.Forms.CheckBox cbPESEL;
        private System.Windows.Forms.CheckBox cbEmail;
        private System.Windows.Forms.CheckBox cbIP;
        private System.Windows.Forms.CheckBox cbAdresWWW;
        private System.Windows.Forms.CheckBox cbKRS;
        private System.Windows.Forms.CheckBox cbDowodOsobisty;
        private System.Windows.Forms.CheckBox cbPlikiZeSlownika;
        private System.Windows.Forms.CheckBox cbMiejscowosc;
        private System.Windows.Forms.CheckBox cbMiejscowosKropki;
        private System.Windows.Forms.CheckBox cbNumery;
        private System.Windows.Forms.CheckBox cbKwoty;
        private System.Windows.Forms.CheckBox cbInneNumery;
        private System.Windows.Forms.CheckBox cbDaty;
        private System.Windows.Forms.CheckBox cbCalaData;
        private System.Windows.Forms.CheckBox cbZamienNaOkragle;
        private System.Windows.Forms.Button btnZapisz;
        private System.Windows.Forms.Button btnAnuluj;
    }
}
