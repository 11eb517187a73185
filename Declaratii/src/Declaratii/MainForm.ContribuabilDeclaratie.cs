/*
 * Manages taxpayers and their tax declarations through a two-level tree, with taxpayers at the top
 * and their declarations below, each node's Tag holding a row Id. Button handlers edit rows
 * through binding sources, write them with tableAdapterManager.UpdateAll and then update the tree.
 * Adapter_OnRowUpdated gives each inserted row its stored Id. Fields such as currentDocument,
 * adding, declaratieReadOnly and declaratieDirty decide which handlers may act and which buttons
 * are enabled. Section II values are edited in StructuraDeclaratiiSectiuneaII and copied to and
 * from the per-declaration DateDeclaratiiSectiuneaII rows, matched on Camp; lunaAnPanel_Validated
 * shows, hides or locks each tax row for the chosen month and year.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Threading;

namespace Declaratii
{
  public partial class MainForm : Form
  {
    #region Contribuabil

    void saveContribuabilButton_Click(object sender, EventArgs e)
    {
      // ValidationConstraints.None validates every child control, so the CIF handler sets
      // invalidButNonCritical here before the check below reads it.
      if (!contribuabilControl.ValidateChildren(ValidationConstraints.None))
        return;

      // Non-critical flags do not block saving; the user only has to confirm.
      if (invalidButNonCritical || emailInvalidButNonCritical || contInvalidButNonCritical)
      {
        if (MessageBox.Show(this, GetString("Există date invalide. Doriţi să continuaţi?"),
              GetString(Application.ProductName), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
          return;
      }

      contribuabiliBindingSource.EndEdit();
      tableAdapterManager.UpdateAll(declaratiiDataSet);

      if (adding)
      {
        int id = (int)((DataRowView)contribuabiliBindingSource.Current)["Id"];
        AddContribuabilToTreeView(denumireTextBox.Text, id);
      }
      else
        GetCurrentContribuabilNode().Text = denumireTextBox.Text;

      SetCurrentDocument(Document.None, false);
    }

    void cancelContribuabilButton_Click(object sender, EventArgs e)
    {
      contribuabiliBindingSource.CancelEdit();
      SetCurrentDocument(Document.None, false);
    }

    /// <summary>
    /// Switching nodes is allowed only when nothing is open or a declaration is merely being
    /// viewed. An open report is closed and the switch goes on. An open taxpayer or an editable
    /// declaration blocks it; only the declaration case shows a warning.
    /// </summary>
    void contribuabiliTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
    {
      if (currentDocument == Document.None || (currentDocument == Document.Declaratie && declaratieReadOnly))
        return;

      if (currentDocument == Document.Report)
      {
        DiscardChanges();
        return;
      }

      e.Cancel = true;
      if (currentDocument == Document.Declaratie)
        LaunchOnAnotherMessageLoopIteration(delegate { MessageBox.Show(GetString("Vă rugăm închideţi declaraţia!"),
          GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning); });
    }

    /// <summary>
    /// Runs work on the UI thread only after the current event handler has returned: the new
    /// thread's Invoke call waits until the message loop picks it up. While one deferred call is
    /// pending (locks is 1), further requests are dropped, so repeated events show at most one
    /// message.
    /// </summary>
    public void LaunchOnAnotherMessageLoopIteration(MethodInvoker work)
    {
      if (locks == 1) return;
      locks++;
      new Thread(delegate()
      {
        Invoke((MethodInvoker)
        delegate
        {
          work();
          locks--;
        });
      }).Start();
    }

    void contribuabiliTreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
      SetAddEditDeleteButtonsEnabled();
      // Only declaration nodes have a parent; selecting one opens it read-only.
      if (e.Node.Parent != null)
        EditDeclaratie(true);
    }

    /// <summary>
    /// Children are loaded lazily: an unexpanded taxpayer node holds a single placeholder child,
    /// which is replaced here by one node per declaration row.
    /// </summary>
    void contribuabiliTreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
    {
      if (!HasPlaceholder(e.Node))
        return;

      e.Node.Nodes.Clear();
      foreach (DeclaratiiDataSet.DeclaratiiRow declaratieRow in
        declaratiiDataSet.Contribuabili.FindById((int)e.Node.Tag).GetDeclaratiiRows())
      {
        // Rows with a negative Id get no node, so every node's Tag is an Id that Find can locate
        // later.
        if (declaratieRow.Id < 0)
          continue;

        AddDeclaratieToTreeView(e.Node, declaratieRow.Id, declaratieRow.Luna,
          declaratieRow.An, declaratieRow.Rectificativa);
      }
    }

    /// <summary>
    /// A placeholder is recognized as a lone child with a null Tag; real declaration nodes always
    /// carry their Id.
    /// </summary>
    bool HasPlaceholder(TreeNode contribuabilNode)
    {
      return (contribuabilNode.Nodes.Count == 1)
        && contribuabilNode.Nodes[0].Tag == null;
    }

    /// <summary>
    /// Closes whatever is open by clicking its own button, so each path runs its normal close
    /// logic. A read-only declaration is left as it is.
    /// </summary>
    void DiscardChanges()
    {
      switch (currentDocument) {
        case Document.Contribuabil:
          cancelContribuabilButton.PerformClick();
          break;
        case Document.Report:
          okButton.PerformClick();
          break;
        case Document.Declaratie:
          if (declaratieReadOnly)
            return;

          cancelDeclaratieButton.PerformClick();
          break;
      }
    }

    void SetAddEditDeleteButtonsEnabled()
    {
      // Taxpayer and declaration actions are available only when no document is being edited;
      // viewing a declaration read-only still counts as free.
      bool canModifyContribuabil = (currentDocument == Document.None)
                                      || (currentDocument == Document.Declaratie && declaratieReadOnly);

      addContribuabilButton.Enabled = canModifyContribuabil;
      editContribuabilButton.Enabled = deleteContribuabilButton.Enabled = addDeclaratieButton.Enabled
        = canModifyContribuabil && (contribuabiliTreeView.SelectedNode != null);

      // Declaration actions also need a child node, so the selected node must be a declaration.
      editDeclaratieButton.Enabled = deleteDeclaratieButton.Enabled
        = printMenuItem.Enabled = exportMenuItem.Enabled
        = canModifyContribuabil
        && (contribuabiliTreeView.SelectedNode != null)
        && (contribuabiliTreeView.SelectedNode.Parent != null);

      exportMenuItem.Enabled = false;
    }

    /// <summary>
    /// Inserts the node in date order. Order is an*12+luna-1; for example March 2009 gives
    /// 2009*12+3-1 = 24110. The node goes before the first sibling with a larger Order. A node with
    /// an equal Order, such as a corrective declaration in the same month, therefore lands after
    /// the existing ones, and with no larger sibling it is appended.
    /// </summary>
    void AddDeclaratieToTreeView(TreeNode contribuabilNode, int id, int luna, int an, bool rectificativa)
    {
      DeclaratieTreeNode declaratieNode = new DeclaratieTreeNode(string.Format(
                                        GetString(rectificativa ? "Rectificativă - {0}.{1}" : "Declaraţie - {0}.{1}"),
                                        luna, an), an * 12 + luna - 1);
      declaratieNode.Tag = id;
      for (int i = 0; i < contribuabilNode.Nodes.Count; i++)
      {
        // The cast assumes every child is a DeclaratieTreeNode; callers clear the placeholder
        // before adding, or skip adding while it is present.
        DeclaratieTreeNode existingDeclaratieNode = (DeclaratieTreeNode)contribuabilNode.Nodes[i];
        if (existingDeclaratieNode.Order > declaratieNode.Order)
        {
          contribuabilNode.Nodes.Insert(i, declaratieNode);
          return;
        }
      }
      contribuabilNode.Nodes.Add(declaratieNode);
    }

    /// <summary>
    /// Works whether a taxpayer or one of its declarations is selected, because the tree has only
    /// two levels. It needs a selected node.
    /// </summary>
    TreeNode GetCurrentContribuabilNode()
    {
      TreeNode contribuabilNode = contribuabiliTreeView.SelectedNode;
      if (contribuabilNode.Parent != null)
        contribuabilNode = contribuabilNode.Parent;
      return contribuabilNode;
    }

    void addContribuabilButton_Click(object sender, EventArgs e)
    {
      // Mono's BindingSource.AddNew leaves the current item where it was, so the new row is made
      // current here, as the framework's AddNew does; the same holds below.
      contribuabiliBindingSource.Position = contribuabiliBindingSource.IndexOf(contribuabiliBindingSource.AddNew());
      contribuabiliBindingSource.ResetCurrentItem();
      SetCurrentDocument(Document.Contribuabil, true);
      ValidateJudetComboBox();
    }

    void editContribuabilButton_Click(object sender, EventArgs e)
    {
      // Tree nodes and binding-source rows are linked only by Id, so the row is located through
      // the node's Tag before editing.
      contribuabiliBindingSource.Position = contribuabiliBindingSource.Find("Id", GetCurrentContribuabilNode().Tag);

      SetCurrentDocument(Document.Contribuabil, false);
      ValidateJudetComboBox();
    }

    void deleteContribuabilButton_Click(object sender, EventArgs e)
    {
      TreeNode contribuabilNode = GetCurrentContribuabilNode();
      // RemoveCurrent acts on the current row, so the position must point at this taxpayer first.
      // UpdateAll then writes the deletion before the node is removed.
      contribuabiliBindingSource.Position = contribuabiliBindingSource.Find("Id", contribuabilNode.Tag);
      contribuabiliBindingSource.RemoveCurrent();
      tableAdapterManager.UpdateAll(declaratiiDataSet);
      contribuabilNode.Remove();
      SetCurrentDocument(Document.None, false);
      SetAddEditDeleteButtonsEnabled();
    }
    #endregion

    #region Declaratie

    /// <summary>
    /// Before the new row exists, the month and year fields are unlocked, since EditDeclaratie may
    /// have disabled them.
    /// </summary>
    void addDeclaratieButton_Click(object sender, EventArgs e)
    {
      OnClosedDeclaratieUI();
      declaratiiBindingSource.Position = declaratiiBindingSource.IndexOf(declaratiiBindingSource.AddNew());
      ((DataRowView)declaratiiBindingSource.Current)["Contribuabil"] = GetCurrentContribuabilNode().Tag;
      // The new row is committed to the table here, so cancelling later has to remove it rather
      // than just cancel the edit.
      declaratiiBindingSource.EndEdit();
      declaratiiBindingSource.ResetCurrentItem();
      lunaNumericUpDown.Clear();
      anNumericUpDown.Clear();

      // Clears the shared section II editing values left over from the last declaration shown.
      foreach (DeclaratiiDataSet.StructuraDeclaratiiSectiuneaIIRow row in
        declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows)
        row["Valoare"] = DBNull.Value;
      DeclaratieEnabled = true;
      declaratieReadOnly = false;
      SetCurrentDocument(Document.Declaratie, true);

      lunaNumericUpDown.Clear();
      anNumericUpDown.Clear();
      // The new declaration starts dirty, so cancelling it always reports unsaved data.
      declaratieDirty = true;
    }

    void editDeclaratieButton_Click(object sender, EventArgs e)
    {
      EditDeclaratie(false);
    }

    /// <summary>
    /// Opens the selected declaration. readOnly is true when it is opened by selecting it in the
    /// tree and false when it is opened with the edit button.
    /// </summary>
    void EditDeclaratie(bool readOnly)
    {
      OnClosedDeclaratieUI();
      declaratieReadOnly = readOnly;
      declaratiiBindingSource.Position = declaratiiBindingSource.Find(
                                          "Id", contribuabiliTreeView.SelectedNode.Tag);
      declaratiiBindingSource.ResetCurrentItem();
      // Mono's ResetCurrentItem leaves the related lists of sections II and III as they were, which
      // misses an Id the declaration got when it was stored; resetting the bindings renews them.
      declaratiiBindingSource.ResetBindings(false);

      // Clears every editing value first, so fields with no stored value for this declaration show
      // empty instead of another declaration's amount.
      foreach (DeclaratiiDataSet.StructuraDeclaratiiSectiuneaIIRow row in
        declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows)
        row["Valoare"] = DBNull.Value;

      // Copies each stored value into the structure row whose Id equals its Camp. Both lists are
      // scanned in full for every stored row.
      foreach (DataRowView row in dateDeclaratiiSectiuneaIIBindingSource)
        foreach (DeclaratiiDataSet.StructuraDeclaratiiSectiuneaIIRow row2 in
          declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows)
        {
          if ((int)row2["Id"] == (int)row["Camp"])
            row2["Valoare"] = row["Valoare"];
        }

      SetCurrentDocument(Document.Declaratie, false);

      // Runs the visible controls' validation handlers on the loaded values, so row visibility and
      // locks match the declaration's month and year.
      declaratieControl.ValidateChildren(ValidationConstraints.Visible);
      // Month, year and the corrective flag cannot be changed on an existing declaration.
      lunaAnPanel.Enabled = rectificativaCheckBox.Enabled = false;

      // Only editable declarations reset the dirty flag; a read-only view never reports unsaved
      // data.
      if (!declaratieReadOnly)
        declaratieDirty = false;
      DeclaratieEnabled = !readOnly;

      UpdateSectiuneaII_IIIEnabled();
    }

    /// <summary>
    /// Write-only switch between editing and viewing. The computation buttons are enabled only
    /// while viewing, the opposite of the edit panels.
    /// </summary>
    bool DeclaratieEnabled
    {
      set
      {
        sectiuneaITableLayoutPanel.Enabled = sectiuneaIITableLayoutPanel.Enabled = sectiuneaIIILabel.Enabled
          = sectiuneaIIIDataGridView.Enabled = addEditDeleteSectiuneaIIIFlowLayoutPanel.Enabled
          = sectiuneaIVStelutaTableLayoutPanel.Enabled = anvelopeTableLayoutPanel.Enabled
          = saveDeclaratieButton.Enabled = steluteExplicatieTableLayoutPanel.Enabled = value;

        afiseazaCalculAmbalajeButton.Enabled = !value;
        afiseazaCalcululAnvelopeButton.Enabled = !value;
      }
    }

    void deleteDeclaratieButton_Click(object sender, EventArgs e)
    {
      TreeNode declaratieNode = contribuabiliTreeView.SelectedNode;
      int id = (int)declaratieNode.Tag;
      DeclaratiiDataSet.DeclaratiiRow declaratieRow = declaratiiDataSet.Declaratii.FindById(id);
      // An initial declaration may be deleted only while it is the only declaration for that
      // taxpayer, month and year. A count above 1 means a corrective one exists.
      if (!declaratieRow.Rectificativa)
      {
        if (queriesTableAdapter.GetNumberOfDeclaratiiForContribuabilLunaAn(
          declaratieRow.Contribuabil, declaratieRow.Luna, declaratieRow.An).Value != 1)
        {
          MessageBox.Show(this, GetString("Nu puteţi şterge declaraţia curentă deoarece este o declaraţie iniţială şi există cel puţin o declaraţie "
            + "rectificativă în aceeaşi lună! Va trebui să ştergeţi mai întâi declaraţia rectificativă."),
            GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return;
        }
      }
      declaratiiBindingSource.Position = declaratiiBindingSource.Find("Id", id);
      declaratiiBindingSource.RemoveCurrent();
      tableAdapterManager.UpdateAll(declaratiiDataSet);
      declaratieNode.Remove();
      SetCurrentDocument(Document.None, false);
      SetAddEditDeleteButtonsEnabled();
    }

    /// <summary>
    /// Rejects a month and year with no matching version or no tire obligation for that year.
    /// Cancelling keeps focus in the panel, and the warning is deferred until validation has
    /// finished.
    /// </summary>
    void lunaAnPanel_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      if (ShouldNotValidate(sender)) return;
      if (queriesTableAdapter.GetVersiuneForLunaAndAn(lunaNumericUpDown.Value,
            anNumericUpDown.Value) == null
          || (queriesTableAdapter.GetObligatiePentruAnvelopeUzateForAn(
                anNumericUpDown.Value) == null)
      )
      {
        e.Cancel = true;
        LaunchOnAnotherMessageLoopIteration(delegate { MessageBox.Show(GetString("Această lună nu este suportată."),
          GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning); });
        return;
      }
    }

    /// <summary>
    /// A DataGridView refuses to hide the row that holds the current cell, so the current cell is
    /// moved to the first row before hiding. A hidden row's value is cleared so that it is not
    /// saved.
    /// </summary>
    void SetSectiuneaIIRowVisible(DataGridViewRow row, bool visible)
    {
      if (row.Visible == visible) return;
      if (!visible)
        SelectSectiunea2FixedRow();
      row.Visible = visible;
      if (!visible)
        row.Cells[valoareColumn.Index].Value = DBNull.Value;
    }

    void lunaAnPanel_Validated(object sender, EventArgs e)
    {
      if (ShouldNotValidate(sender)) return;
      // ValidateDeclaratie sets forcedValidation, so validating at save time does not rebuild the
      // layout or recompute taxes.
      if (forcedValidation) return;

      int year = anNumericUpDown.Value;
      int month = lunaNumericUpDown.Value;
      int version = (int)queriesTableAdapter.GetVersiuneForLunaAndAn(month, year);
      foreach (DataGridViewRow row in sectiuneaIIDataGridView.Rows)
      {
        // Grid row index + 1 is taken as the Taxe value; Initialize and the lines below rely on
        // the same mapping.
        switch ((Taxe)(row.Index + 1))
        {
          case Taxe.EmisiiDeLaSurseMobile:
          case Taxe.UtilizareDeNoiTerenuri:
          case Taxe.Ambalaje:
          case Taxe.Anvelope:
          case Taxe.Vanatoare:
          case Taxe.Pungi:
          case Taxe.DeseuriMunicipale:
            // These taxes have their own rules below; the version rule does not apply to them.
            continue;
          default:
            // A row is shown once the version in force for the month reaches the row's Versiune;
            // for example a row with Versiune 4 stays hidden while the month's version is 3.
            SetSectiuneaIIRowVisible(row, (int)row.Cells["Versiune"].Value <= version);
            break;
        }
      }

      // Mobile-source emissions are editable only in June and December and shown only before 2008.
      Initialize(Taxe.EmisiiDeLaSurseMobile, !(month == 6 || month == 12), year < 2008);
      // New land use is editable in any month of 2009, in 2010 from January to June and in
      // December, in December of 2008 or earlier, and after 2010 only in December. For example,
      // August 2010 and May 2011 are locked, and December 2011 is open.
      Initialize(Taxe.UtilizareDeNoiTerenuri, !(((year >= 2009) || (month == 12))
                                       && !((year == 2010) && (month >= 7) && (month < 12))
                                       && !(year > 2010 && month != 12)),
                                       true);

      Initialize(Taxe.Ambalaje, !(month == 12), true);
      Initialize(Taxe.Anvelope, !(month == 12), true);
      Initialize(Taxe.Vanatoare, !(month == 12), true);
      // year*13+month orders months because month never reaches 13; 2010*13+7 = 26137 is July
      // 2010. From then on the bags row is editable only in months 3, 6, 9 and 12; before that it
      // is always editable. It is shown from 2009.
      Initialize(Taxe.Pungi, year * 13 + month >= 2010 * 13 + 7 ? month % 3 != 0 : false, year >= 2009);
      Initialize(Taxe.DeseuriMunicipale, !(month == 12), year >= 2010);

      if (RequiresRectificativa())
        rectificativaCheckBox.Checked = true;

      // December triggers the yearly packaging and tire computations for editable declarations.
      // inLunaAnPanelValidated stops this block from running again while they run.
      if (month == 12 && !inLunaAnPanelValidated && !declaratieReadOnly)
      {
        inLunaAnPanelValidated = true;
        ComputeTaxaAmbalaje();
        ComputeTaxaAnvelope();
        inLunaAnPanelValidated = false;
      }

      sectiuneaIIDataGridView.Rows[(int)Taxe.Ambalaje - 1].Cells[sectiuneaIITextColumn.Index].Value
        = GetNumeTaxaAmbalaje(year);
      sectiuneaIIDataGridView.Rows[(int)Taxe.EmisiiDeLaSurseMobile - 1].Cells[sectiuneaIITextColumn.Index].Value
        = GetString("emisii de poluanţi în atmosferă de la surse " + (
              year == 2006 || year == 2007
              ? "fixe"
              : "staţionare"
      ));

      // The marker is Red after 2010, Orange in 2010, none in 2009 and Red before 2009.
      sectiuneaIIDataGridView.Rows[(int)Taxe.UtilizareDeNoiTerenuri - 1].Cells[stelutaColumn.Index].Value
        = year > 2010 ? "Red" : (year == 2010 ? "Orange" : (year < 2009 ? "Red" : null));

      sectiuneaIIDataGridView.Rows[(int)Taxe.Pungi - 1].Cells[stelutaColumn.Index].Value
        = year * 13 + month >= 2010 * 13 + 7 ? "Violet" : null;

      // The rate text switches from 1% to 2% in July 2010; June 2010 gives 26136, below 26137.
      sectiuneaIIDataGridView.Rows[(int)Taxe.MasaLemnoasa - 1].Cells[sectiuneaIITextColumn.Index].Value
        = ((year * 13 + month >= 2010 * 13 + 7) ? "2" : "1") + "% - masa lemnoasă";

      sectiuneaIIDataGridView.Rows[(int)Taxe.Anvelope - 1].Cells[sectiuneaIITextColumn.Index].Value
        = ((year >= 2010) ? "2 lei" : "1 leu") + "/kg de anvelope noi şi/sau uzate destinate reutilizării introduse pe piaţă";

      sectiuneaIIDataGridView.Rows[(int)Taxe.Pungi - 1].Cells[sectiuneaIITextColumn.Index].Value
        = "ecotaxa - 0," + (year * 13 + month >= 2010 * 13 + 7 ? "1" : "2") + " lei/bucată";
    }

    private string GetNumeTaxaAmbalaje(int an)
    {
      return string.Format(GetString("{0} lei/kg - contribuţia pentru ambalaje introduse pe piaţă"),
                    queriesTableAdapter.GetAmbalajeLeiPeKgForAn(an));
    }

    /// <summary>
    /// Applies one tax row's state. A locked or hidden row loses its value. The current cell is
    /// moved away first whenever the row is about to be hidden or to become read-only.
    /// </summary>
    void Initialize(Taxe taxa, bool readOnly, bool visible)
    {
      int index = (int)taxa - 1;
      DataGridViewRow row = sectiuneaIIDataGridView.Rows[index];

      if (readOnly || !visible)
        row.Cells[valoareColumn.Index].Value = DBNull.Value;

      if ((!visible && row.Visible)
          || (readOnly && !row.ReadOnly))
        SelectSectiunea2FixedRow();

      // ReadOnly is assigned only when it changes.
      if (row.ReadOnly != readOnly)
        row.ReadOnly = readOnly;
      row.Visible = visible;
    }

    void SelectSectiunea2FixedRow()
    {
      sectiuneaIIDataGridView.CurrentCell = sectiuneaIIDataGridView.Rows[0].Cells[0];
    }

    void addSectiuneaIIIButton_Click(object sender, EventArgs e)
    {
      // Makes the newly added section III row current so the dialog's bound fields edit it.
      declaratiiSectiuneaIIIBindingSource.Position = declaratiiSectiuneaIIIBindingSource.IndexOf(declaratiiSectiuneaIIIBindingSource.AddNew());
      declaratiiSectiuneaIIIBindingSource.ResetCurrentItem();
      CantitateDeAmbalajeFormShowDialog();
    }

    void editSectiuneaIIIButton_Click(object sender, EventArgs e)
    {
      // Runs the dialog's validators on the current row's values before it is shown.
      cantitateDeAmbalajeForm.ValidateChildren(ValidationConstraints.None);
      CantitateDeAmbalajeFormShowDialog();
    }

    /// <summary>
    /// Clears errors left from the previous use of the shared dialog.
    /// </summary>
    void CantitateDeAmbalajeFormShowDialog()
    {
      SetError(tipDeMaterialComboBox, null);
      cantitateaIntrodusaPePiataNationalaTextBox.ResetError();
      cantitateaValorificataPrinReciclareTextBox.ResetError();
      cantitateaValorificataPrinAlteMetodeTextBox.ResetError();
      cantitateDeAmbalajeForm.ShowDialog(this);
    }

    void deleteSectiuneaIIIButton_Click(object sender, EventArgs e)
    {
      // Removing a material changes the packaging totals, so the tax is recomputed.
      declaratiiSectiuneaIIIBindingSource.RemoveCurrent();
      declaratieDirty = true;
      ComputeTaxaAmbalaje();
    }

    void declaratiiSectiuneaIIIBindingSource_PositionChanged(object sender, EventArgs e)
    {
      // Edit and delete need at least one section III row.
      editSectiuneaIIIButton.Enabled = deleteSectiuneaIIIButton.Enabled = (declaratiiSectiuneaIIIBindingSource.Count != 0);
    }

    /// <summary>
    /// A new declaration must be corrective when the same taxpayer already has an initial
    /// declaration for the chosen month and year; the current row is excluded so it does not match
    /// itself. Existing declarations and ones already marked corrective are never flagged.
    /// </summary>
    bool RequiresRectificativa()
    {
      if (adding && !rectificativaCheckBox.Checked)
      {
        foreach (DataRowView row in declaratiiBindingSource)
          if (!object.ReferenceEquals(row, declaratiiBindingSource.Current)
            && ((int)row["Contribuabil"] == (int)((DataRowView)declaratiiBindingSource.Current)["Contribuabil"])
            && (int)row["Luna"] == lunaNumericUpDown.Value && (int)row["An"] == anNumericUpDown.Value
            && !(bool)row["Rectificativa"])
            return true;
      }
      return false;
    }

    bool ValidateDeclaratie()
    {
      forcedValidation = true;
      // Only visible controls are validated, so hidden tax rows cannot block saving.
      bool valid = declaratieControl.ValidateChildren(ValidationConstraints.Visible);
      forcedValidation = false;
      if (!valid)
        return false;

      if (RequiresRectificativa())
      {
        // Answering No cancels the save; Yes marks the declaration corrective.
        if (MessageBox.Show(this, GetString("Există deja o declaraţie în luna introdusă. Doriţi ca aceasta să fie rectificativă?"),
              GetString(Application.ProductName), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
          ((DataRowView)declaratiiBindingSource.Current)["Rectificativa"] = true;
        else
          return false;
      }
      return true;
    }

    /// <summary>
    /// A declaration needs at least one obligation: a section II value, a section III row or a tire
    /// quantity. Packaging and tire values are ignored while the valoareImplicita flags are set for
    /// them.
    /// </summary>
    bool AreCelPutinOObligatie()
    {
      foreach (DeclaratiiDataSet.StructuraDeclaratiiSectiuneaIIRow row in
        declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows)
      {
        // Structure row Ids are taken as Taxe values, matching the grid order.
        switch ((Taxe)row.Id)
        {
          case Taxe.Ambalaje:
            if (valoareImplicitaPentruTaxaAmbalaje)
              continue;
            break;
          case Taxe.Anvelope:
            if (valoareImplicitaPentruTaxaAnvelope)
              continue;
            break;
        }
        if (!(row["Valoare"] is DBNull))
          return true;
      }
      if (declaratiiSectiuneaIIIBindingSource.Count != 0)
        return true;
      if (anvelopeCantitateIntrodusaPePiataTextBox.HasValue() || anvelopeCantitateGestionataTextBox.HasValue())
        return true;

      return false;
    }

    void saveDeclaratieButton_Click(object sender, EventArgs e)
    {
      if (!ValidateDeclaratie()) return;

      if (!AreCelPutinOObligatie())
      {
        MessageBox.Show(this, GetString("Trebuie să aveţi cel puţin o obligaţie."),
          GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      // Missing months only trigger a warning; saving goes on.
      ShowAreLuniLipsaMessage(false);

      // The declaration row is committed first so that its related section II rows can be written
      // with it.
      declaratiiBindingSource.EndEdit();
      // Each editing value is copied into the stored row with the same Camp, and a stored row is
      // added when none exists. Values that are null are stored as well.
      foreach (DeclaratiiDataSet.StructuraDeclaratiiSectiuneaIIRow row in
        declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows)
      {
        int camp = (int)row["Id"];
        object valoare = row["Valoare"];

        bool found = false;
        foreach (DataRowView row2 in dateDeclaratiiSectiuneaIIBindingSource)
          if ((int)row2["Camp"] == camp)
          {
            row2["Valoare"] = valoare;
            found = true;
            break;
          }

        if (found) continue;

        dateDeclaratiiSectiuneaIIBindingSource.Position = dateDeclaratiiSectiuneaIIBindingSource.IndexOf(dateDeclaratiiSectiuneaIIBindingSource.AddNew());
        DataRowView row3 = (DataRowView)dateDeclaratiiSectiuneaIIBindingSource.Current;
        row3["Camp"] = camp;
        row3["Valoare"] = valoare;
        dateDeclaratiiSectiuneaIIBindingSource.EndEdit();
      }
      // Inserts receive their Ids here through Adapter_OnRowUpdated, so the Id read below is the
      // stored one.
      tableAdapterManager.UpdateAll(declaratiiDataSet);

      if (adding)
      {
        TreeNode contribuabilNode = GetCurrentContribuabilNode();
        // If the taxpayer's children are not loaded yet, no node is added; expanding will load the
        // new declaration from the data set.
        if (!HasPlaceholder(contribuabilNode))
          AddDeclaratieToTreeView(contribuabilNode,
            (int)((DataRowView)declaratiiBindingSource.Current)["Id"],
            lunaNumericUpDown.Value, anNumericUpDown.Value,
            rectificativaCheckBox.Checked);
      }

      SetCurrentDocument(Document.None, false);
      OnClosedDeclaratieUI();
      ArataMesajeDepasiriCantitati();
      MessageBox.Show(this, GetString("Datele declaraţiei au fost salvate."),
        GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void ShowAreLuniLipsaMessage(bool calculIntermediar)
    {
      string warningMessage;
      if (AreLuniLipsa(calculIntermediar, out warningMessage))
      {
        MessageBox.Show(this, warningMessage, GetString(Application.ProductName),
          MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    private void ArataMesajeDepasiriCantitati()
    {
      if (SituatiaCurentaAAnvelopelorEsteInNeregula())
        MessageBox.Show(this, GetString("Situaţia curentă a anvelopelor este în neregulă."),
          GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);

      if (SituatiaCurentaAAmbalajelorEsteInNeregula())
        MessageBox.Show(this, GetString("Situaţia curentă a ambalajelor este în neregulă. Cantitatea valorificată este mai mare " +
          "decât cantitatea introdusă pe piaţa naţională pentru cel puţin un tip de material."),
          GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    /// <summary>
    /// A new declaration was already committed to the table, so it is removed instead of having its
    /// edit cancelled. For an existing one, RejectChanges undoes section III changes made through
    /// the dialog, for every row in that table.
    /// </summary>
    void cancelDeclaratieButton_Click(object sender, EventArgs e)
    {
      if (!declaratieReadOnly)
      {
        if (adding)
          declaratiiBindingSource.RemoveCurrent();
        else
        {
          declaratiiBindingSource.CancelEdit();
          declaratiiDataSet.DeclaratiiSectiuneaIII.RejectChanges();
        }
      }
      SetCurrentDocument(Document.None, false);
      OnClosedDeclaratieUI();

      // Reports lost changes only for editable declarations that were modified.
      if (declaratieDirty && !declaratieReadOnly)
        MessageBox.Show(this, GetString("Datele modificate nu au fost salvate."),
          GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Information);

      addDeclaratieButton.Select();
    }
    
    /// <summary>
    /// Restores the month and year controls locked by EditDeclaratie and clears the tire error
    /// state for the next declaration.
    /// </summary>
    void OnClosedDeclaratieUI()
    {
      lunaAnPanel.Enabled = rectificativaCheckBox.Enabled = true;
      eroareAnvelope = false;
    }

    void saveCantitateDeAmbalajeButton_Click(object sender, EventArgs e)
    {
      // Empty fields are rejected before validation, so the user has to enter zero rather than
      // leave a quantity blank.
      if (cantitateaIntrodusaPePiataNationalaTextBox.Text.Length == 0
        || cantitateaValorificataPrinReciclareTextBox.Text.Length == 0
        || cantitateaValorificataPrinAlteMetodeTextBox.Text.Length == 0)
      {
        MessageBox.Show(cantitateDeAmbalajeForm,
          GetString("Trebuie să introduci toate cantităţile! Completează cu zero unde este cazul."),
          GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      if (!cantitateDeAmbalajeForm.ValidateChildren(
                    ValidationConstraints.Enabled | ValidationConstraints.Visible))
        return;

      // Commits the section III row in memory; it is written to the database only when the
      // declaration is saved.
      declaratiiSectiuneaIIIBindingSource.EndEdit();

      // Setting DialogResult closes the modal dialog opened by ShowDialog.
      cantitateDeAmbalajeForm.DialogResult = DialogResult.OK;
      OnCantitateDeAmbalajeFormClosed();
      declaratieDirty = true;

      ComputeTaxaAmbalaje();
    }

    void OnCantitateDeAmbalajeFormClosed()
    {
      sectiuneaIIIDataGridView.Refresh();
    }

    /// <summary>
    /// Translates the message through GetString; null clears the error.
    /// </summary>
    public void SetError(Control owner, string message)
    {
      errorProvider.SetError(owner, message == null
                              ? null
                              : GetString(message));
    }
    #endregion

    #region Miscellaneous
    /// <summary>
    /// Looks up a translated text by its Romanian text. When no row exists, the key itself is
    /// returned, so every literal also serves as its own default.
    /// </summary>
    internal string GetString(string id)
    {
      DeclaratiiDataSet.StringsRow row = declaratiiDataSet.Strings.FindById(id);
      return (row != null) ? row.Value : id;
    }

    /// <summary>
    /// After each insert, reads the new identity on the same connection and transaction and stores
    /// it in the row's Id. The tree nodes and Find calls then work with the database Id.
    /// </summary>
    void Adapter_OnRowUpdated(object sender, OleDbRowUpdatedEventArgs e)
    {
      if (e.StatementType == StatementType.Insert)
      {
        OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
        cmd.Transaction = e.Command.Transaction;
        e.Row["Id"] = (int)cmd.ExecuteScalar();
      }
    }

    void judetComboBox_Validated(object sender, EventArgs e)
    {
      if (ShouldNotValidate(sender)) return;
      ValidateJudetComboBox();
    }

    /// <summary>
    /// The sector list is enabled only when the first county is selected. Enabling it selects the
    /// first sector and disabling it clears the selection. If it is already enabled with nothing
    /// selected, the first sector is picked.
    /// </summary>
    void ValidateJudetComboBox()
    {
      bool enabled = judetComboBox.SelectedIndex == 0;
      if (sectorComboBox.Enabled == enabled)
      {
        if (enabled && sectorComboBox.SelectedIndex == -1)
          sectorComboBox.SelectedIndex = 0;
        return;
      }

      sectorComboBox.SelectedIndex = (sectorComboBox.Enabled = enabled) ? 0 : -1;
    }

    /// <summary>
    /// Applies three levels of check. A value that is not acceptable cancels validation and keeps
    /// focus. A value that fails both CUI and CNP checks, or that contains non-numeric characters,
    /// sets invalidButNonCritical, so saving asks for confirmation. Any other value clears the flag
    /// and the error.
    /// </summary>
    void cifTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      if (ShouldNotValidate(sender)) return;
      string error;
      if (!IsAcceptableCif(cifTextBox.Text, out error))
      {
        SetError(cifTextBox, error);
        e.Cancel = true;
      }
      else if (!IsValidCif(cifTextBox.Text))
      {
        invalidButNonCritical = true;
        SetError(cifTextBox, "Invalid");
      }
      else if (ContainsNonNumericCharacters(cifTextBox.Text))
      {
        invalidButNonCritical = true;
        SetError(cifTextBox, "Conţine caractere non-numerice.");
      }
      else
      {
        invalidButNonCritical = false;
        SetError(cifTextBox, null);
      }
    }

    /// <summary>
    /// A value passes when it is a valid CUI or a valid CNP.
    /// </summary>
    private static bool IsValidCif(string value)
    {
      return IsValidCui(value) || IsValidCnp(value);
    }
    #endregion
  }
}
