create table video (video_id integer primary key, user_id integer not null, video_path text not null);
