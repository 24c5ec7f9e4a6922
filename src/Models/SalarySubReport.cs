/*
 * Carries thirteen values for one salary entry as private fields, each read and written through a
 * matching public property with no validation, so the object is a plain container that other code
 * fills and reads.
 */
using System;

namespace LoginFrm.Models
{
/// <summary>
/// An internal class with no constructor: a new instance holds zero numbers, null strings and
/// default DateTime values until they are assigned.
/// </summary>
class SalarySubReport
{
    int _salary_id; 
    /// <summary>
    /// A free-form string that is never parsed here, so its format is whatever callers store.
    /// </summary>
    string _month_year;
    decimal _working_hrs;
    string _sitepand;
    decimal _bonus;
    decimal _misc_earning;
    decimal _net_salary;
    /// <summary>
    /// Stored apart from net_salary and never derived from it: setting net_salary to 1234.56 leaves
    /// net_round at 0 until it is assigned.
    /// </summary>
    decimal _net_round;
    DateTime _created_date;
    decimal _total_workpay;
    decimal _total_netpay;
    /// <summary>
    /// Independent counts with no check that they are non-negative or fit within one month.
    /// </summary>
    int _days_present;
    int _days_absent;

    public int salary_id
    {
        get { return _salary_id; }
        set { _salary_id = value; }
    }

    public string month_year
    {
        get { return _month_year; }
        set { _month_year = value; }
    }

    public decimal working_hrs
    {
        get { return _working_hrs; }
        set { _working_hrs = value; }
    }

    public string sitepand
    {
        get { return _sitepand; }
        set { _sitepand = value; }
    }

    public decimal bonus
    {
        get { return _bonus; }
        set { _bonus = value; }
    }

    public decimal misc_earning
    {
        get { return _misc_earning; }
        set { _misc_earning = value; }
    }

    public decimal net_salary
    {
        get { return _net_salary; }
        set { _net_salary = value; }
    }

     public decimal net_round
    {
        get { return _net_round; }
        set { _net_round = value; }
    }

    public DateTime created_date
    {
        get { return _created_date; }
        set { _created_date = value; }
    }

    public decimal total_workpay
    {
        get { return _total_workpay; }
        set { _total_workpay = value; }
    }

    public decimal total_netpay
    {
        get { return _total_netpay; }
        set { _total_netpay = value; }
    }

    public int days_present
    {
        get { return _days_present; }
        set { _days_present = value; }
    }

    public int days_absent
    {
        get { return _days_absent; }
        set { _days_absent = value; }
    }
}
}
