/*
 * Lets the user tick stores in a checked combo box and sets Durum to true on each ticked store's
 * KasaBilgi row, creating the row when none exists. On load, the combo is filled from the
 * Magazalar table, with each store's ID as the item value and its name as the display text. On
 * Send, the checked values are read back as one comma-separated string, split into byte IDs and
 * written one at a time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Converter;

namespace Merkez
{
    public partial class FrmKasaBilgiGonder : DevExpress.XtraEditors.XtraForm
    {
        public FrmKasaBilgiGonder()
        {
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // The checked values come back joined into one string, so a blank string means no
                // store is ticked.
                if (!string.IsNullOrWhiteSpace(cmbKasalar.Properties.GetCheckedItems().ToString()))
                {
                    var values = cmbKasalar.Properties.GetCheckedItems().ToString().Split(',');

                    using (KasaEntities db = new KasaEntities())
                    {
                        foreach (var item in values)
                        {
                            byte id = Conversion.Parse<byte>(item);
                            var kasabilgi = db.KasaBilgileri.Where(x => x.MagazaID == id).FirstOrDefault();
                            if (kasabilgi != null)
                            {
                                kasabilgi.Durum = true;
                                // Changes are saved store by store, so if a later store fails, the
                                // earlier stores stay saved even though the failure message is
                                // shown.
                                db.SaveChanges();
                            }
                            else
                            {
                                db.AddToKasaBilgileri(new KasaBilgi { Durum = true, MagazaID = id });
                                db.SaveChanges();
                            }
                        }
                    }

                    MessageBox.Show("Kayıt Yapıldı");
                    this.Close();
                }
                else
                    MessageBox.Show("Mağaza Seçimi Yapmadınız!");
                
            }
            catch (Exception)
            {
                // Any exception from parsing or saving ends up here and the form stays open.
                MessageBox.Show("Kayıt Yapılamadı");
            }
        }

        private void FrmKasaBilgiGonder_Load(object sender, EventArgs e)
        {
            using (KasaEntities db = new KasaEntities())
            {
                var magazalar = db.Magazalar.Select(x => new { x.ID, x.Adi }).ToList();

                foreach (var item in magazalar)
                {
                    cmbKasalar.Properties.Items.Add(item.ID,item.Adi,CheckState.Unchecked,true);
                }
            }
        }
    }
}
