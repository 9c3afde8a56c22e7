/*
 * Shows two paged, read-only grids of transfers, received and not received, inside a split
 * container, and opens a details screen for a chosen row. The constructor resets both grids and
 * copies the incoming request. On load, each panel is collapsed according to the request's flags,
 * and SetData binds the lists held by MoodBase and sizes the custom pagers from getDataTransfer.
 * The Next buttons move through pages that are already loaded and fetch another server page when
 * the grid runs out, appending it to the bound list. paramRequesNext is shared and changed by
 * every fetch.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using PeltaVel.Properties;
using static PeltaVel.LoadData;
using PeltaVel.CustomTools;


namespace PeltaVel.UC.usLayoutGrid
{
    public partial class usrGridsSelectes : UserControl
    {
        public usrGridsSelectes(TransferQueryRequestNext _paramRequesNext)
        {
            InitializeComponent();

            // The language setting decides which split panel comes first in the container: the
            // received panel for "en", the not-received panel otherwise.
            if (Settings.Default.lang == "en") 
                this.pnlForGrids.Controls.SetChildIndex(pnlReceived, 0);
            else
                this.pnlForGrids.Controls.SetChildIndex(pnlUnReceived, 0);

            RemoveAndSetNull(gridNotReceived);
            RemoveAndSetNull(gridReceived);

            // PageSize arrives as a string, so a value that is not numeric throws here, before the
            // request is copied.
            gridNotReceived.PageSize = gridReceived.PageSize = int.Parse(_paramRequesNext.PageSize);
            paramRequesNext = new TransferQueryRequestNext(_paramRequesNext);
        }

        private void SetSettingGrid(RadGridView[] grids)
        {
            foreach (var grid in grids)
            {
                // Sets the text and font a grid shows when it has no rows; IsLblVisible sets the
                // same pair again for empty results.
                grid.TableElement.Text = lng.notdata;
                grid.TableElement.Font = MoodBase.GetFont(11, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Total page counts taken from getDataTransfer in SetData; GoToNextPage compares them with
        /// the current page to hide the Next button.
        /// </summary>
        private int sizeReciever, sizeUnReciever;
        private TransferQueryRequestNext paramRequesNext;

        private void IsLblVisible(int count, RadGridView grid)
        {

            // With rows, the command column is added only once, then every column is hidden and
            // just the three transfer fields and "go" are shown again.
            if (count != 0)
            {
                if (!grid.Columns.Contains("go"))
                    MoodBase.AddCommandColumn(grid);

                grid.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
                MoodBase.CulmmnVisible(grid, $"{"TransferNumber"},{"TargetName"},{"ReceiverName"},{"go"}");
                grid.Columns["TransferNumber"].HeaderText = lng.TransferNumber;
                grid.Columns["TargetName"].HeaderText = lng.target_name;
                grid.Columns["ReceiverName"].HeaderText = lng.ReceiverName;

                grid.EnablePaging = true;
                PagingPanelElement pagingPanel = grid.GridViewElement.PagingPanelElement;
                // The grid's own paging panel is emptied so that paging is driven only by the
                // custom Previous/Next buttons and page labels.
                pagingPanel.ShowTextBoxStripElement = pagingPanel.ShowFastForwardButton = pagingPanel.ShowFastBackButton = pagingPanel.ShowNextButton =  pagingPanel.ShowLastButton= pagingPanel.ShowFirstButton = pagingPanel.ShowPreviousButton = pagingPanel.ShowNumericalButtons = false;

            }
            else
            {
                // With no rows, the grid is unbound and its pager panel hidden, matched by grid
                // name.
                grid.DataSource = null;

                if (grid.Name == "gridReceived")
                    pnlPages.Visible = false;
                else
                    pnlUnPages.Visible = false;

                grid.TableElement.Text = lng.notdata;
                grid.TableElement.Font = MoodBase.GetFont(11, FontStyle.Bold);

                grid.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);

            }

            grid.BestFitColumns();
        }

        private void RemoveAndSetNull(RadGridView grid)
        {
            // Drops the command column so that IsLblVisible re-adds it fresh after new data is
            // bound.
            if (grid.Columns.Contains("go"))
                grid.Columns.Remove("go");

            grid.DataSource = null;
            grid.EnablePaging = false;


            if (grid.Name == "gridReceived")
                pnlPages.Visible = false;
            else
                pnlUnPages.Visible = false;
        }

        private void SetData()
        {
            gridReceived.DataSource = MoodBase.GetTransferReceived().ToList();
            gridNotReceived.DataSource = MoodBase.GetTransferUnReceived().ToList();

            // The counts come from fresh calls to the MoodBase getters, not from the lists just
            // bound.
            IsLblVisible(MoodBase.GetTransferReceived().Count, gridReceived);
            IsLblVisible(MoodBase.GetTransferUnReceived().Count, gridNotReceived);

            lblTotalPage.Text = $"{ sizeReciever = getDataTransfer.DeliveredPages}";
            lblTotalUnPage.Text = $"{ sizeUnReciever = getDataTransfer.UnDeliveredPages}";

            // Both pagers restart at page 1; a pager panel and its Next button become visible only
            // when there is more than one page.
            lblUnPage.Text = lblPage.Text = "1";

            if (sizeUnReciever > 1)
                pnlUnPages.Visible = btnUnNext.Visible = true;

            if (sizeReciever > 1)
                pnlPages.Visible = btnNext.Visible = true;

        }

        #region EventGrid

        private void gridReceived_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Header clicks are ignored. The row is matched back to its model by TransferNumber,
            // so Single throws if no item or more than one item shares that number.
            if (e.Row is GridViewTableHeaderRowInfo)
                return;

            List<TransferElementModel> data = (List<TransferElementModel>)e.Row.ViewTemplate.MasterTemplate.DataSource;
            var single = data.Where(c => c.TransferNumber.Equals(e.Row.Cells["TransferNumber"].Value.ToString())).Single();

            ShowLayoutDetails(single);
        }

        private void btnUnPrevious_Click(object sender, EventArgs e)
        {
            GoToPreviousPage(lblUnPage, gridNotReceived, btnUnPrevious, btnUnNext);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            GoToPreviousPage(lblPage, gridReceived, btnPrevious, btnNext);
        }

        /// <summary>
        /// Wired to CellClick on both grids; it reacts only to data rows (index 0 or more) in the
        /// "go" column.
        /// </summary>
        private void gridNotReceived_CellClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Row.Index >= 0)
            {
                if (e.Column.Name == "go")
                {
                    List<TransferElementModel> datanotRecieved = (List<TransferElementModel>)e.Row.ViewTemplate.MasterTemplate.DataSource;
                    var selected = datanotRecieved.Where(c => c.TransferNumber.Equals(e.Row.Cells["TransferNumber"].Value.ToString())).Single();

                    ShowLayoutDetails(selected);
                }
            }
        }

        private void gridReceived_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }

        private void gridReceived_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
        }



        #endregion

        /// <summary>
        /// Forces a page size of 13 on both grids and on the shared request, then returns that same
        /// mutated instance rather than a copy.
        /// </summary>
        private TransferQueryRequestNext SetParaQuery(int type, string pageNu, string id)
        {
            int size = 13;
            gridNotReceived.PageSize = gridReceived.PageSize = size;

            paramRequesNext.PageNo = pageNu;
            paramRequesNext.PageSize = size.ToString();
            paramRequesNext.QueryType = type;

            frmConfirmBox.PersonCode = paramRequesNext.PersonCode;

            return paramRequesNext;
        }

        private async void GoToNextPage(RadGridView grid, int transferQueryTypes, Label lblpage, myButtons btnext, myButtons btnPrev, int sizepage)
        {
            MoodBase.StartLoading(frmHome.GetInstance());

            try
            {
                // MoveToNextPage fails when the grid is already on its last loaded page; only then
                // is the next server page requested, numbered TotalPages + 1.
                if (!grid.MasterTemplate.MoveToNextPage())
                {
                    var callresult = await ApiBase.GetInstance().SetData<bool>(SetParaQuery(transferQueryTypes, (grid.MasterTemplate.TotalPages + 1).ToString(), $"{LoadData.getDataTransfer.ID}"), OperationType.TRANSFER_QUERY);

                    var list = (List<TransferElementModel>)grid.MasterTemplate.DataSource;
                    // The newly loaded page is appended to the list already bound, so earlier
                    // pages stay reachable; the grid is rebound only if the call reports isDone.
                    var getNext = grid.Name == "gridReceived" ? list.Concat(MoodBase.GetTransferReceived().ToList()).ToList() : list.Concat(MoodBase.GetTransferUnReceived().ToList()).ToList();
                    if (callresult.isDone)
                    {
                        grid.DataSource = getNext;
                        IsLblVisible(getNext.ToList().Count, grid);
                    }
                }

                // The label is 1-based and PageIndex 0-based: label "2" gives currPage 3 and
                // MoveToPage(2).
                int currPage = int.Parse(lblpage.Text) + 1;
                grid.MasterTemplate.MoveToPage(currPage - 1);
                lblpage.Text = $"{currPage}";

                // Next is hidden once the shown page reaches the total page count, e.g. sizepage 3
                // and PageIndex 2.
                if (sizepage == grid.MasterTemplate.PageIndex + 1)
                    btnext.Visible = false;

                btnPrev.Visible = true;
            }
            catch (Exception ex)
            {
                // Any failure, from parsing or from the request, is shown as a message box, and
                // the loading indicator is always ended in finally.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void GoToPreviousPage(Label lbl, RadGridView grid, myButtons btnPrev, myButtons btnNxt)
        {
            // Label "3" gives currPag 2 and MoveToPage(1); Previous is hidden when the grid
            // reaches PageIndex 0.
            int currPag = int.Parse(lbl.Text) - 1;

            grid.MasterTemplate.MoveToPage(currPag - 1);
            lbl.Text = $"{currPag}";

            if (grid.MasterTemplate.PageIndex == 0)
                btnPrev.Visible = false;

            btnNxt.Visible = true;
        }

        private void btnUnNext_Click(object sender, EventArgs e)
        {
            // The not-received grid requests with query type 2 and the received grid with 3, each
            // using its own page total.
            GoToNextPage(gridNotReceived, 2, lblUnPage, btnUnNext, btnUnPrevious, sizeUnReciever);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            GoToNextPage(gridReceived, 3, lblPage, btnNext, btnPrevious, sizeReciever);
        }

        #region OpenScreen
        private void ShowLayoutDetails(dynamic dataSingle)
        {
            // Opens the details control for the selected transfer inside usrPaymentLayout, using
            // the Remove load mode.
            MoodBase.LoadScreen(new usrTransferQueryDetails(dataSingle), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);
        }
        #endregion

        private void usrGridsSelectes_Load(object sender, EventArgs e)
        {
            // Both pagers start hidden, and SetData shows them only when there is more than one
            // page; a panel collapses when its IsDelivered or IsUnDelivered flag is false.
            pnlPages.Visible = pnlUnPages.Visible = false;

            pnlUnReceived.Collapsed = paramRequesNext.IsUnDelivered == false ? true : false;
            pnlReceived.Collapsed = paramRequesNext.IsDelivered == false ? true : false;

            SetSettingGrid(new RadGridView[] { gridNotReceived, gridReceived });
            SetData();
        }
    }
}
