// Stand-in for the QSDK sign-in and billing SDK: QDK (sign in, sign out, role report, exit, pay) and
// its records. It keeps its state in memory and answers through the callbacks scripts set on
// SG.NSDK0. Its pay call never reports paid: it answers through the pay-failed callback.
using System;

namespace QSDK
{
    public class UserInfo
    {
        public string uid;
        public string token;
        public string plat;
    }

    public class OrderInfo
    {
        public string goodsID;
        public string goodsName;
        public string goodsDesc;
        public string quantifier;
        public string cpOrderID;
        public string callbackUrl;
        public string extrasParams;
        public double price;
        public double amount;
        public int count;
        public int payType;
        public string payEx;
    }

    public class GameRoleInfo
    {
        public string serverName;
        public string serverID;
        public string gameRoleName;
        public string gameRoleID;
        public string gameRoleBalance;
        public string vipLevel;
        public string gameRoleLevel;
        public string partyName;
        public string roleCreateTime;
        public string gameRoleGender;
        public string gameRolePower;
        public string partyId;
        public string professionId;
        public string profession;
        public string partyRoleId;
        public string partyRoleName;
        public string friendlist;
    }

    public class ErrorMsg
    {
        public string errMsg;
    }

    /// <summary>The outcome of a pay call, for the order it was made for.</summary>
    public class PayResult
    {
        public string cpOrderID;
        public string extrasParams;
    }

    public class QDK
    {
        public static QDK I;

        /// <summary>The account that login signs in as; without one, login fails.</summary>
        public UserInfo User;

        public bool IsLoggedIn;
        public int LoginPlat;
        public GameRoleInfo Role;
        public bool RoleIsCreate;
        public bool HasExitDialog;
        public bool IsExited;

        /// <summary>The order of the last pay call.</summary>
        public OrderInfo LastOrder;

        public void login()
        {
            if (User == null)
            {
                SG.NSDK0.onLoginFailed?.Invoke(new ErrorMsg { errMsg = "no account to sign in as" });
                return;
            }
            IsLoggedIn = true;
            SG.NSDK0.onLoginSuccess?.Invoke(User);
        }

        public void loginPlat(int plat)
        {
            LoginPlat = plat;
            login();
        }

        public void logout()
        {
            IsLoggedIn = false;
            SG.NSDK0.onLogoutSuccess?.Invoke();
        }

        public void updateRoleInfoWith(GameRoleInfo role, bool isCreate)
        {
            Role = role;
            RoleIsCreate = isCreate;
        }

        public bool isChannelHasExitDialog()
        {
            return HasExitDialog;
        }

        public void exit()
        {
            IsExited = true;
            SG.NSDK0.onExitSuccess?.Invoke();
        }

        /// <summary>The pay call: it is never paid here, so it answers through the pay-failed callback.</summary>
        public void pqweay(OrderInfo order, GameRoleInfo role)
        {
            LastOrder = order;
            var result = new PayResult
            {
                cpOrderID = order?.cpOrderID,
                extrasParams = order?.extrasParams,
            };
            SG.NSDK0.onPayFailed?.Invoke(result);
        }
    }
}
