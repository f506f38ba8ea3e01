#!/usr/bin/env bash
# Starts the site, drives each visitor page over HTTP as a browser does, checks the page and the row in DIS.db.
cd "$(dirname "$0")" || exit 1
bash start.sh || exit 1
trap 'kill $(cat run/mono.pid run/nginx.pid)' EXIT
u=http://127.0.0.1:8080; db=src/DIS/App_Data/DIS.db; id=t$$x$(date +%s); jar=run/cookies; pass=0; fail=0
check() { if eval "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
row() { [ "$(sqlite3 $db "$1")" = "$2" ]; }
field() { grep -o "id=\"$1\" value=\"[^\"]*\"" run/page | cut -d'"' -f4; }
# post PAGE BUTTON NAME=VALUE...: opens the page, then posts its form back with the values and a click on BUTTON.
post() {
    curl -s -b $jar -c $jar $u/Visitor_Site/$1 > run/page
    local a=(--form-string "__VIEWSTATE=$(field __VIEWSTATE)" --form-string "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -F $2.x=1 -F $2.y=1) p=$1 v
    shift 2
    for v; do case $v in *=@*) a+=(-F "$v");; *) a+=(--form-string "$v");; esac; done
    curl -s -L -b $jar -c $jar "${a[@]}" $u/Visitor_Site/$p
}
for i in $(seq 60); do curl -sf -o run/page $u/Visitor_Site/Visitor_Home.aspx && break; sleep 1; done
check home '[ $(grep -c "href=\"Visitor_.*aspx\"" run/page) = 6 ]'
post Visitor_Patient_Register.aspx IBsbmt Txtfirstname=Ann Radiogender=Female Txtusername=$id-p Txtpassword=pw > /dev/null
check patient "row \"select fname, gender, role from patient where username='$id-p'\" 'Ann|Female|Patient'"
check 'patient reset' "post Visitor_Patient_Register.aspx IBreset Txtfirstname=$id | grep -q 'id=\"Txtfirstname\" />'"
post Visitor_Doctor_Register.aspx IBsbmt Txtfirstname=Raj DDC=Dentist Txtusername=$id-d Txtpassword=pw > /dev/null
check doctor "row \"select role, speciality from doctor where username='$id-d'\" 'Doctor|Dentist'"
sqlite3 $db "insert into admin values('$id-a', 'pw', 'Admin')"
for t in Patient:p Doctor:d Admin:a; do
    check "login ${t%:*}" "post Visitor_Login.aspx IBsubmit Tuname=$id-${t#*:} Tpassword=pw DDSType=${t%:*} | grep -q 'Welcome $id-${t#*:}'"
done
check 'login wrong password' "post Visitor_Login.aspx IBsubmit Tuname=$id-p Tpassword=no DDSType=Patient | grep -q 'Your Username or Password is INCORRECT'"
post Visitor_Contact_Us.aspx ImageButton1 TxtBxNm=$id TxtMsg=Hello > /dev/null
check contact "row \"select Cmsg from contactus where Cname='$id'\" Hello"
post Visitor_Feedback.aspx ImageButton1 Txtnm=$id RdbtnRateus=Good Txtmsg=Nice > /dev/null
check feedback "row \"select fdbrateus, fdbmsg from feedback where fdbname='$id'\" 'Good|Nice'"
printf '\x89PNG %s' $id > run/$id.png
# Two advertisers send a logo of the same name: each keeps its own file.
post Visitor_Advertisement.aspx IBsbmt txtsource=$id "FU=@run/$id.png;filename=logo.png" > /dev/null
post Visitor_Advertisement.aspx IBsbmt txtsource=$id-2 "FU=@README.md;filename=logo.png" > /dev/null
f=$(sqlite3 $db "select Afupload from advertise where Asourcenm='$id'")
check advertisement "[[ \$f = '~/Images/'?*.png ]] && curl -s $u/${f#*/} | cmp -s - run/$id.png"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
