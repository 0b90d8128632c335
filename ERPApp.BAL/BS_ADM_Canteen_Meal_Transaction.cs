/*
 * Passes a canteen meal record straight to DAL_ADM_Canteen_Meal_Transaction for insertion and
 * returns the DAL's string result unchanged.
 */
using ERPApp.BE;
using ERPApp.DAL;


namespace ERPApp.BAL
{
    public class BS_ADM_Canteen_Meal_Transaction
    {

        public string ADM_Canteen_Meal_Insert(BE_ADM_Canteen_Meal_Transaction OBJBE_ADM_Canteen_Meal_Transaction)
        {
            return new DAL_ADM_Canteen_Meal_Transaction().ADM_Canteen_Meal_Insert(OBJBE_ADM_Canteen_Meal_Transaction);
        }
   }
}
