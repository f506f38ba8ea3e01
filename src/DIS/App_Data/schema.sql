create table patient(fname, lname, state, address, mobile, qualification, gender, DOB, email, username, password, role);
create table doctor(fname, lname, state, address, speciality, mobile, qualification, gender, exprnce, DOB, email, username, password, role);
create table admin(uid, pwd, role);
create table contactus(Cname, Cemail, Cmbl, Cmsg);
create table feedback(fdbname, fdbemail, fdbrateus, fdbmsg);
create table advertise(Asourcenm, Aadrs, Ambl, Aemail, Awbsite, Afupload);
