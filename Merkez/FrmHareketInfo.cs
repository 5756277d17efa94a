/*
 * A form that shows one cash register movement record and lets the user enter or edit it. The
 * constructor loads a Document for the given ID, binds its four item lists to grids, fills the
 * store, register and cashier combos, and copies its totals into text boxes. For a new record,
 * pressing Enter in the date field or picking a register reads that register's ZR report files for
 * the day, sums their totals into the text boxes and sets POS item counts, enabling Save on
 * success. Saving copies every field back into the Document and closes the form if Document.Save
 * succeeds.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Converter;

namespace Merkez
{
	public partial class FrmHareketInfo : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components = null;
		public FrmHareketInfo(int hareketID)
		{
			InitializeComponent();
			// An ID of -1 marks a new record; the date then defaults to now instead of the stored
			// one.
			dokuman = new Document(hareketID);
			dtTarih.EditValue = hareketID == -1 ? DateTime.Now : dokuman.Tarih;
			gridDokumList.DataSource = dokuman.DokumanItemList;
			gridGiderler.DataSource = dokuman.GiderIadeItemList;
			gridKuponlar.DataSource = dokuman.KuponItemList;
			gridPoslar.DataSource = dokuman.PosItemList;
			cmbMagaza.Properties.Items.AddRange(dokuman.MagazaList);
			cmbKasa.Properties.Items.AddRange(dokuman.KasaList);
			cmbKasiyer.Properties.Items.AddRange(dokuman.KasiyerList);
			// Each combo is selected by matching item ID against the document; if no item matches,
			// the combo keeps its default selection.
			for (int i = 0; i < cmbMagaza.Properties.Items.Count; i++)
			{
				if ((cmbMagaza.Properties.Items[i] as MagazaItem).ID == dokuman.MagazaID)
				{
					cmbMagaza.SelectedIndex = i;
					break;
				}
			}
			for (int i = 0; i < cmbKasa.Properties.Items.Count; i++)
			{
				if ((cmbKasa.Properties.Items[i] as KasaItem).ID == dokuman.KasaID)
				{
					cmbKasa.SelectedIndex = i;
					break;
				}
			}
			for (int i = 0; i < cmbKasiyer.Properties.Items.Count; i++)
			{
				if ((cmbKasiyer.Properties.Items[i] as KasiyerItem).ID == dokuman.KasiyerID)
				{
					cmbKasiyer.SelectedIndex = i;
					break;
				}
			}
			txtAciklama.Text = dokuman.Aciklama;
			txtFisKrediToplam.Text = dokuman.FisKrediToplam.ToString();
			txtFisNakitToplam.Text = dokuman.FisNakitToplam.ToString();
			txtKrediFark.Text = dokuman.KrediFark.ToString();
			txtKrediMevcudu.Text = dokuman.KrediMevcudu.ToString();
			txtLcNo.Text = dokuman.LCNo;
			txtNakitFark.Text = dokuman.NakitFark.ToString();
			txtNakitMevcudu.Text = dokuman.NakitMevcudu.ToString();
			txtKuponDuzeltme.Text = dokuman.KuponDuzeltme.ToString();
			txtKuponFark.Text = dokuman.KuponFark.ToString();
			txtKuponMevcudu.Text = dokuman.KuponMevcudu.ToString();
		}
		/// <summary>
		/// Shared by every handler: grids are bound to its lists, and Save writes the edited fields
		/// back into it.
		/// </summary>
		private Document dokuman = null;
		/// <summary>
		/// Blanks all text boxes and zeroes counts and totals on the bound items. Grids are
		/// refreshed afterwards because items are changed in place rather than replaced.
		/// </summary>
		private void ClearArea()
		{
			cmbKasa.SelectedIndex = 0;
			cmbKasiyer.SelectedIndex = 0;
			txtAciklama.Text = string.Empty;
			txtFisKrediToplam.Text = string.Empty;
			txtFisNakitToplam.Text = string.Empty;
			txtKrediFark.Text = string.Empty;
			txtKrediMevcudu.Text = string.Empty;
			txtLcNo.Text = string.Empty;
			txtNakitFark.Text = string.Empty;
			txtNakitMevcudu.Text = string.Empty;
			txtKuponMevcudu.Text = string.Empty;
			txtKuponDuzeltme.Text = string.Empty;
			txtKuponFark.Text = string.Empty;
			foreach (var item in dokuman.GiderIadeItemList)
				item.Toplam = 0;
			foreach (var item in dokuman.DokumanItemList)
				item.Adet = 0;
			foreach (var item in dokuman.KuponItemList)
			{
				item.Toplam = 0;
				item.Adet = 0;
			}
			foreach (var item in dokuman.PosItemList)
				item.Adet = 0;
			gridDokumList.RefreshDataSource();
			gridGiderler.RefreshDataSource();
			gridKuponlar.RefreshDataSource();
			gridPoslar.RefreshDataSource();
		}
		private string[] ZrFiles()
		{
			// The chosen day is bounded from 00:00:00 to 23:59:59, so a file counts if it was
			// created at any time that day.
			DateTime dt1 = Conversion.Parse<DateTime>(dtTarih.Text);
			dt1 = new DateTime(dt1.Year, dt1.Month, dt1.Day, 0, 0, 0);
			DateTime dt2 = new DateTime(dt1.Year, dt1.Month, dt1.Day, 23, 59, 59);
			byte kasaID = (cmbKasa.SelectedItem as KasaItem).ID;
			KasaEntities kasaContext = new KasaEntities();
			var x = (from l in kasaContext.Kasalar
					 where l.ID == kasaID
					 select new
					 {
						 PoskonPath = l.PoskonPath,
						 No = l.No
					 }).FirstOrDefault();
			kasaContext.Dispose();
			// Report files are found by directory scan of the register's PoskonPath read from the
			// database.
			string[] files = Directory.GetFiles(x.PoskonPath);
			List<string> zrs = new List<string>();
			// The register number is zero-padded to three digits to match the file extension, e.g.
			// No 7 gives "007", which matches "ZR0001.007" since Split('.')[1] is "007".
			string no = x.No.ToString().PadLeft(3, '0');
			foreach (var item in files)
			{
				// Only the file's own name is checked, wherever PoskonPath sits.
				if (Path.GetFileName(item).StartsWith("ZR"))
				{
					FileInfo fileInfo = new FileInfo(item);
					if (fileInfo.CreationTime >= dt1 && fileInfo.CreationTime <= dt2 && no == Path.GetFileName(item).Split('.')[1])
						zrs.Add(item);
				}
			}
			return zrs.ToArray();
		}
		/// <summary>
		/// Fills the cash, coupon and card totals from the day's ZR files and enables Save only
		/// when a cash total was found. It is called on Enter in the date field, and on register
		/// change for a new record.
		/// </summary>
		private void KasaBakiye()
		{
			try
			{
				string[] zrFiles = ZrFiles();
				List<string> allLines = new List<string>();
				foreach (string item in zrFiles)
				{
					if (File.Exists(item) == true)
					{
						// Lines build up across all matched files, and every lookup below searches
						// the whole collection, so each total is summed over the day's reports. When
						// no report read so far has one of these three lines, Aggregate throws.
						allLines.AddRange(File.ReadAllLines(item));
						txtNakitMevcudu.Text = allLines.Where(x => x.Contains("GENEL TOPLAM")).Select(x => Conversion.Parse<decimal>(x.Split('*')[1])).Aggregate((a, b) => a + b).ToString();
						txtFisNakitToplam.Text = allLines.Where(x => x.Contains("NAKÝT ÖDEME TUTARI")).Select(x => Conversion.Parse<decimal>(x.Split('*')[1])).Aggregate((a, b) => a + b).ToString();
						txtKuponMevcudu.Text = allLines.Where(x => x.StartsWith("ARATOPLAM ÝNDÝRÝMLERÝ TOPLAMI")).Select(x => Conversion.Parse<decimal>(x.Split('*')[1])).Aggregate((a, b) => a + b).ToString();
						// Card total lines are found by up to three markers in turn; a later
						// marker is tried only when the earlier ones match no line.
						string[] kredilerTopLines = allLines.Where(x => x.Contains("KREDÝ ÖDEMELER TOPLAMI")).ToArray();
						if (kredilerTopLines != null && kredilerTopLines.Length <= 0)
							kredilerTopLines = allLines.Where(x => x.StartsWith("FiÞ KREDi TOPLAMI")).ToArray();
						if (kredilerTopLines != null && kredilerTopLines.Length <= 0)
						{
							kredilerTopLines = allLines.Where(x => x.StartsWith("KRED")).ToArray();
						}
						decimal krediToplam = 0;
						string kartAdi = string.Empty;
						Dictionary<string, double> kartToplamlari = new Dictionary<string, double>();
						foreach (var krediLine in kredilerTopLines)
						{
							krediToplam += Conversion.Parse<decimal>(krediLine.Split('*')[1]);
							// The card name is the text before '*', trailing spaces trimmed, first
							// nine characters dropped, and parentheses turned into spaces then
							// trimmed; e.g. "ABCDEFGHI (X)" becomes "X".
							kartAdi = krediLine.Split('*')[0].TrimEnd().Substring(9).Replace('(', ' ').Replace(')', ' ').Trim();
							// A card name that appears more than once gets the sum of its lines.
							kartToplamlari[kartAdi] = (kartToplamlari.ContainsKey(kartAdi) ? kartToplamlari[kartAdi] : 0) + Conversion.Parse<double>(krediLine.Split('*')[1]);
						}
						foreach (var kart in kartToplamlari)
						{
							// A card with no POS item counts in the card total only.
							PosItem t = dokuman.PosItemList.Where(x => x.Adi == kart.Key).FirstOrDefault();
							if (t != null)
								t.Adet = kart.Value;
						}
						// The card total is rebuilt from all lines read so far, so after the last
						// file it covers the whole day.
						txtKrediMevcudu.Text = krediToplam.ToString();
					}
				}
			}
			catch (Exception hata)
			{
				// A report that can't be read leaves the fields partly filled, so saving stays off.
				MessageBox.Show("ZR Raporu Okunamadı: " + hata.Message);
				btnSave.Enabled = false;
				return;
			}
			// Reached only when reading succeeded; a blank cash total still keeps Save off.
			if (!string.IsNullOrWhiteSpace(txtNakitMevcudu.Text))
				btnSave.Enabled = true;
			else
				btnSave.Enabled = false;
		}
		/// <summary>
		/// Every text box is parsed back into the document before saving, so all of them must hold
		/// values Conversion.Parse accepts. The form closes only when Save returns true; on failure
		/// it stays open with the entered data.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			dokuman.NakitMevcudu = Conversion.Parse<double>(txtNakitMevcudu.Text);
			dokuman.NakitFark = Conversion.Parse<double>(this.txtNakitFark.Text);
			dokuman.KrediMevcudu = Conversion.Parse<double>(txtKrediMevcudu.Text);
			dokuman.KrediFark = Conversion.Parse<double>(txtKrediFark.Text);
			dokuman.KuponMevcudu = Conversion.Parse<double>(txtKuponMevcudu.Text);
			dokuman.KuponDuzeltme = Conversion.Parse<double>(txtKuponDuzeltme.Text);
			dokuman.KuponFark = Conversion.Parse<double>(txtKuponFark.Text);
			dokuman.Aciklama = txtAciklama.Text;
			// The three combos must have a selection here, as their selected items are read
			// directly.
			dokuman.KasiyerID = (cmbKasiyer.SelectedItem as KasiyerItem).ID;
			dokuman.KasaID = (cmbKasa.SelectedItem as KasaItem).ID;
			dokuman.Tarih = Conversion.Parse<DateTime>(dtTarih.Text);
			dokuman.FisKrediToplam = Conversion.Parse<double>(txtFisKrediToplam.Text);
			dokuman.FisNakitToplam = Conversion.Parse<double>(txtFisNakitToplam.Text);
			dokuman.MagazaID = (cmbMagaza.SelectedItem as MagazaItem).ID;
			dokuman.LCNo = txtLcNo.Text;
			if (dokuman.Save())
			{
				Cursor = Cursors.Default;
				MessageBox.Show("Kayıt Başarılı Bir Şekilde Tamamlandı");
				Close();
			}
			else
			{
				Cursor = Cursors.Default;
				MessageBox.Show("Kayıt Yapılamadı");
			}
		}
		/// <summary>
		/// Enter moves focus from the first column to the second, and from the second down one row,
		/// staying in the second column, so typing runs down the count column.
		/// </summary>
		private void gridDokum_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
				if (view.FocusedColumn == view.Columns[0])
					view.FocusedColumn = view.Columns[1];
				else if (view.FocusedColumn == view.Columns[1])
				{
					view.FocusedRowHandle = view.FocusedRowHandle + 1;
					view.FocusedColumn = view.Columns[1];
				}
			}
		}
		private void gridGider_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down)
			{
				// Down adds a blank expense row only when none with an empty description exists,
				// so repeated presses add at most one.
				int adet = dokuman.GiderIadeItemList.Where(x => x.Aciklama == string.Empty).Count();
				if (adet == 0)
				{
					dokuman.GiderIadeItemList.Add(new GiderIadeItem()
					{
						Aciklama = string.Empty,
						Adet = 0,
						Toplam = 0
					});
					gridGiderler.RefreshDataSource();
					// Focus moves to the description column so the new row can be typed into at
					// once.
					gridGider.FocusedColumn = clmAciklama;
				}
			}
			// Enter here moves focus the same way as in the other grid.
			if (e.KeyCode == Keys.Return)
			{
				var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
				if (view.FocusedColumn == view.Columns[0])
					view.FocusedColumn = view.Columns[1];
				else if (view.FocusedColumn == view.Columns[1])
				{
					view.FocusedRowHandle = view.FocusedRowHandle + 1;
					view.FocusedColumn = view.Columns[1];
				}
			}
		}
		private void cmbMagaza_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The store ID is stored in the document as soon as it changes, and the register combo
			// and its list are then emptied.
			dokuman.MagazaID = (cmbMagaza.Properties.Items[cmbMagaza.SelectedIndex] as MagazaItem).ID;
			cmbKasa.Properties.Items.Clear();
			dokuman.KasaList.Clear();
			cmbKasa.Text = string.Empty;
			cmbKasa.Properties.Items.AddRange(dokuman.KasaList);
		}
		private void dtTarih_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				KasaBakiye();
		}
		private void cmbKasa_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only a new record (ID -1) reloads totals from the ZR files when the register
			// changes; an existing record keeps its saved values.
			if (dokuman.HareketID == -1)
				KasaBakiye();
		}
	}
}
