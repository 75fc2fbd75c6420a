using System;

namespace PRIVATRA
{
    public partial class ButtonAndViewer
    {
        private void buttonAdv_P4_L3_C9_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "9";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C10_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "10";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C11_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "11";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C12_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "12";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C13_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "13";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C14_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "14";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C15_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "15";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C16_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "16";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }
        private void buttonAdv_P4_L3_C17_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "17";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16);
        }

        // L4**********************************************************************************
        private void buttonAdv_P4_L4_C1_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "1";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C2_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C3_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "3";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C4_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "4";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C5_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "5";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C6_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C7_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "7";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C8_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "8";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C9_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "9";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C10_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "10";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C11_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "11";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C12_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "12";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C13_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "13";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C14_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "14";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C15_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "15";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        private void buttonAdv_P4_L4_C16_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "4";
            info_mag_cella = "16";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17);
        }
        // P5 L1 ********
        private void buttonAdv_P5_L1_C1_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "5";
            info_mag_lato = "1";
            info_mag_cella = "1";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17+16);
        }
        private void buttonAdv_P5_L1_C2_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "5";
            info_mag_lato = "1";
            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17+16);
        }
        private void buttonAdv_P5_L1_C3_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "5";
            info_mag_lato = "1";
            info_mag_cella = "3";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17+16);
        }
        private void buttonAdv_P5_L1_C4_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "5";
            info_mag_lato = "1";
            info_mag_cella = "4";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string cella_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(cella_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella)-1  +16+16+17+16+16+16+17+16+16+16+17+16+16+16+17+16);
        }
    }
}
